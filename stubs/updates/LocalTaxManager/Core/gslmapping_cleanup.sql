-- Local Tax Manager update (a demo .sql update served by the web service stand-in in stubs/):
-- drop the mappings whose Great Plains local tax code no longer exists; harmless to run again.
delete from gslmapping where gplocaltax not in (select LOCALTAX from UPR41400)
