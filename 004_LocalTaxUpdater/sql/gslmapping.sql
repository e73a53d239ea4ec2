-- The Local Tax Manager's own table in the company database: which reference locality (gslocaltax) each of the
-- package's local tax codes (gplocaltax) is linked to.
CREATE TABLE gslmapping (gplocaltax varchar(15) NOT NULL, gslocaltax varchar(15) NULL);
