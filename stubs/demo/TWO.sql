-- Stands in for the accounting package's company database TWO (payroll local tax tables, employees, company list),
-- as a PostgreSQL database behind the SQL Server stand-in. Demo values only, not real tax rates.
-- Loaded once by stubs/start.sh, after 004_LocalTaxUpdater/sql/gslmapping.sql. SQL Server's tinyint is smallint here.

-- SQL Server's sysobjects as the package detection reads it; the package's tables (letters then digits) in upper case.
CREATE VIEW sysobjects AS
SELECT CAST(CASE WHEN c.relname ~ '^[a-z]+[0-9]+$' THEN upper(c.relname) ELSE c.relname END AS varchar(128)) AS name,
       CAST(CASE c.relkind WHEN 'v' THEN 'V' ELSE 'U' END AS char(2)) AS xtype
FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace
WHERE n.nspname = 'public' AND c.relkind IN ('r', 'v') AND c.relname <> 'sysobjects';

CREATE TABLE SY01500 (INTERID char(5) NOT NULL PRIMARY KEY, CMPNYNAM char(65) NOT NULL DEFAULT '');

CREATE TABLE UPR00100 (EMPLOYID char(15) NOT NULL PRIMARY KEY, LASTNAME char(21) NOT NULL DEFAULT '',
  FRSTNAME char(15) NOT NULL DEFAULT '', INACTIVE smallint NOT NULL DEFAULT 0);

CREATE TABLE UPR41400 (
  LOCALTAX varchar(15) NOT NULL PRIMARY KEY, DSCRIPTN char(31) NOT NULL DEFAULT '',
  LCLTXCAL_1 smallint NOT NULL DEFAULT 0, LCLTXCAL_2 smallint NOT NULL DEFAULT 0, LCLTXCAL_3 smallint NOT NULL DEFAULT 0,
  LCLTXCAL_4 smallint NOT NULL DEFAULT 0, LCLTXCAL_5 smallint NOT NULL DEFAULT 0,
  EXMTAMNT numeric(19,5) NOT NULL DEFAULT 0, MNTXBLWG numeric(19,5) NOT NULL DEFAULT 0, MYTDTXWG numeric(19,5) NOT NULL DEFAULT 0,
  LCLTAXRT int NOT NULL DEFAULT 0, LCLTXAMT numeric(19,5) NOT NULL DEFAULT 0, MAXPERYR numeric(19,5) NOT NULL DEFAULT 0,
  STDDMTHD smallint NOT NULL DEFAULT 0, STDDPCNT int NOT NULL DEFAULT 0,
  STDDEDAM numeric(19,5) NOT NULL DEFAULT 0, STDEDMAX numeric(19,5) NOT NULL DEFAULT 0, STDEDMIN numeric(19,5) NOT NULL DEFAULT 0,
  TAXTYPE smallint NOT NULL DEFAULT 0, INACTIVE smallint NOT NULL DEFAULT 0);

CREATE TABLE UPR41401 (LOCALTAX varchar(15) NOT NULL, TXTBLSEQ smallint NOT NULL,
  TXBRULMT numeric(19,5) NOT NULL, TXBRKTAM numeric(19,5) NOT NULL, RXBRKTRT int NOT NULL, TXBREXWG numeric(19,5) NOT NULL);

CREATE TABLE UPR00800 (EMPLOYID char(15) NOT NULL, LOCALTAX varchar(15) NOT NULL, INACTIVE smallint NOT NULL DEFAULT 0);

CREATE TABLE UPR10207 (EMPLOYID char(15) NOT NULL, LOCALTAX varchar(15) NOT NULL,
  TTLLCLTX numeric(19,5) NULL, TXBLWAGS numeric(19,5) NULL, TXBLTIPS numeric(19,5) NULL, LOTXTIPS numeric(19,5) NULL);

INSERT INTO SY01500 (INTERID, CMPNYNAM) VALUES ('TWO', 'Two Rivers Demo Company');

-- Calculation steps: 3 = apply tax rate, 4 = apply tax table, 6 = check maximum withholding; rates are percent * 100000;
-- tax types: 1 city, 2 county, 3 school district.
INSERT INTO UPR41400 (LOCALTAX, DSCRIPTN, LCLTXCAL_1, LCLTXCAL_2, LCLTAXRT, MAXPERYR, TAXTYPE) VALUES
  ('PHILA', 'PA Philadelphia Wage Tax', 3, 0, 375000, 0, 1),
  ('PITTS', 'PA Pittsburgh Earned Income', 3, 0, 300000, 0, 1),
  ('COLUMBUS', 'OH Columbus City Tax', 3, 6, 250000, 5000, 1),
  ('AKRONSD', 'OH Akron School District', 4, 0, 0, 0, 3);
UPDATE UPR41400 SET STDDMTHD = 1, STDDEDAM = 650, EXMTAMNT = 100.5 WHERE LOCALTAX = 'AKRONSD';

INSERT INTO UPR41401 (LOCALTAX, TXTBLSEQ, TXBRULMT, TXBRKTAM, RXBRKTRT, TXBREXWG) VALUES
  ('AKRONSD', 1, 10000, 0, 100000, 0),
  ('AKRONSD', 2, 999999999, 100, 175000, 10000);

INSERT INTO UPR00100 (EMPLOYID, LASTNAME, FRSTNAME, INACTIVE) VALUES
  ('ADAMS0001', 'Adams', 'Ann', 0), ('BAKER0001', 'Baker', 'Bob', 0), ('CLARK0001', 'Clark', 'Cora', 1);

INSERT INTO UPR00800 (EMPLOYID, LOCALTAX, INACTIVE) VALUES
  ('ADAMS0001', 'PHILA', 0), ('BAKER0001', 'COLUMBUS', 0), ('BAKER0001', 'AKRONSD', 0), ('CLARK0001', 'PITTS', 0);

INSERT INTO UPR10207 (EMPLOYID, LOCALTAX, TTLLCLTX, TXBLWAGS, TXBLTIPS, LOTXTIPS) VALUES
  ('ADAMS0001', 'PHILA', 1312.5, 35000, 0, 0),
  ('BAKER0001', 'COLUMBUS', 1050, 42000, NULL, NULL);

-- Two of the codes are linked to reference localities, so the Update wizard finds mapped codes.
INSERT INTO gslmapping (gplocaltax, gslocaltax) VALUES ('PHILA', 'PA-PHILA'), ('COLUMBUS', 'OH-COLUMBUS');
