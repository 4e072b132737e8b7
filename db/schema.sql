-- WMS_INV schema on MariaDB: the business database WMS, the system database WMS_SYS and the
-- MES database DALDERIX_BaseMES. Codes and dates kept as text are varchar; quantities decimal.
CREATE DATABASE IF NOT EXISTS WMS CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS WMS_SYS CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
CREATE DATABASE IF NOT EXISTS DALDERIX_BaseMES CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;

-- ---------------------------------------------------------------- system database
USE WMS_SYS;

-- Search catalogues: the query of each catalogue id, the columns it shows (FIELD:caption;...)
-- and the database it runs in (SYS = this one, else the business database).
CREATE TABLE SearchCatalog (
  CatalogID varchar(50) NOT NULL PRIMARY KEY,
  Title varchar(100) NOT NULL DEFAULT '',
  SqlText text NOT NULL,
  Fields varchar(1000) NOT NULL DEFAULT '',
  DBName varchar(20) NOT NULL DEFAULT ''
);

-- System parameters (VSLoginInfo.SystemParam).
CREATE TABLE SystemParam (
  ParamID varchar(50) NOT NULL PRIMARY KEY,
  ParamValue varchar(1000) NOT NULL DEFAULT '',
  Remark varchar(200) NOT NULL DEFAULT ''
);

-- Label printers.
CREATE TABLE PrintIP (
  PrintName varchar(50) NOT NULL PRIMARY KEY,
  PrintIP varchar(50) NOT NULL,
  PrintPort varchar(10) NULL,
  remark varchar(200) NULL,
  sys_User varchar(50) NULL,
  sys_date varchar(30) NULL
);

-- Which PDA (MAC address) prints on which printer.
CREATE TABLE PrintList (
  PrintName varchar(50) NOT NULL,
  Mac varchar(50) NOT NULL,
  Sort varchar(2) NOT NULL,
  Disable tinyint(1) NOT NULL DEFAULT 0,
  Memo varchar(200) NULL,
  PRIMARY KEY (PrintName, Mac)
);

-- ---------------------------------------------------------------- MES database
USE DALDERIX_BaseMES;

-- MES users.
CREATE TABLE POWPAA (
  PAA001 varchar(50) NOT NULL PRIMARY KEY,
  PAA002 varchar(50) NOT NULL DEFAULT ''
);

-- ---------------------------------------------------------------- business database
USE WMS;

-- Bill numbering: GetMaxBillNO gives Prefix + the date in DateFormat + a serial of SerialLength
-- digits, counted per bill type and date in BillNoSeq.
CREATE TABLE BillNoRule (
  BillType varchar(20) NOT NULL PRIMARY KEY,
  Prefix varchar(10) NOT NULL DEFAULT '',
  DateFormat varchar(20) NOT NULL DEFAULT 'yyMMdd',
  SerialLength int NOT NULL DEFAULT 4,
  Remark varchar(100) NOT NULL DEFAULT ''
);
CREATE TABLE BillNoSeq (
  BillType varchar(20) NOT NULL,
  DatePart varchar(20) NOT NULL,
  LastNo bigint NOT NULL,
  PRIMARY KEY (BillType, DatePart)
);

-- Items.
CREATE TABLE INVMBA (
  MBA001 varchar(50) NOT NULL PRIMARY KEY,
  MBA002 varchar(200) NOT NULL DEFAULT '',
  MBA003 varchar(50) NOT NULL DEFAULT '',
  MBA004 varchar(200) NOT NULL DEFAULT '',
  MBA005 varchar(20) NOT NULL DEFAULT '',
  MBA007 varchar(20) NOT NULL DEFAULT '',
  MBA009 varchar(50) NOT NULL DEFAULT '',
  MBA013 decimal(18,4) NOT NULL DEFAULT 0,
  MBA015 varchar(50) NOT NULL DEFAULT '',
  MBA027 varchar(20) NOT NULL DEFAULT '',
  MBA029 decimal(18,4) NOT NULL DEFAULT 0,
  MBA033 decimal(18,4) NOT NULL DEFAULT 0,
  MBA034 varchar(50) NOT NULL DEFAULT '',
  MBA035 varchar(50) NOT NULL DEFAULT ''
);

-- Warehouses.
CREATE TABLE BASMDA (
  MDA001 varchar(20) NOT NULL PRIMARY KEY,
  MDA002 varchar(100) NOT NULL DEFAULT '',
  MDA010 varchar(20) NOT NULL DEFAULT ''
);

-- Locations: BAB001 location, BAB002 warehouse, BAB008 Y = computer-count location.
CREATE TABLE INVBAB (
  BAB001 varchar(50) NOT NULL,
  BAB002 varchar(20) NOT NULL,
  BAB003 varchar(100) NOT NULL DEFAULT '',
  BAB008 varchar(1) NOT NULL DEFAULT 'N',
  PRIMARY KEY (BAB001, BAB002)
);

-- Suppliers.
CREATE TABLE PURMAA (
  MAA001 varchar(50) NOT NULL PRIMARY KEY,
  MAA002 varchar(200) NOT NULL DEFAULT '',
  MAA003 varchar(100) NOT NULL DEFAULT ''
);

-- Customers.
CREATE TABLE COMMAA (
  MAA001 varchar(50) NOT NULL PRIMARY KEY,
  MAA002 varchar(200) NOT NULL DEFAULT '',
  MAA003 varchar(100) NOT NULL DEFAULT ''
);

-- Departments.
CREATE TABLE HRMMAA (
  MAA001 varchar(50) NOT NULL PRIMARY KEY,
  MAA002 varchar(50) NOT NULL DEFAULT '',
  MAA003 varchar(100) NOT NULL DEFAULT ''
);

-- Code lists: MIG001 list, MIG003 value, MIG004 text, MIG005 group, MIG008 Y = disabled.
CREATE TABLE BASMIG (
  MIG001 varchar(50) NOT NULL,
  MIG002 int NOT NULL DEFAULT 0,
  MIG003 varchar(50) NOT NULL,
  MIG004 varchar(100) NOT NULL DEFAULT '',
  MIG005 varchar(20) NOT NULL DEFAULT '',
  MIG008 varchar(1) NOT NULL DEFAULT 'N',
  PRIMARY KEY (MIG001, MIG003)
);

-- Units.
CREATE TABLE BASMUA (
  MUA001 varchar(20) NOT NULL PRIMARY KEY,
  MUA002 varchar(50) NOT NULL DEFAULT ''
);

-- Solder paste (USA004 = 1) and glue (USA004 = 2) items.
CREATE TABLE XGBUSA (
  USA001 varchar(50) NOT NULL PRIMARY KEY,
  USA002 varchar(200) NOT NULL DEFAULT '',
  USA003 varchar(200) NOT NULL DEFAULT '',
  USA004 varchar(10) NOT NULL DEFAULT ''
);

-- The models that a solder paste or glue may be used on.
CREATE TABLE XGBUSB (
  USB001 varchar(50) NOT NULL,
  USB002 varchar(50) NOT NULL,
  USB003 varchar(200) NOT NULL DEFAULT '',
  USB004 varchar(200) NOT NULL DEFAULT '',
  USB005 varchar(50) NOT NULL DEFAULT '',
  USB006 varchar(50) NOT NULL DEFAULT '',
  USB007 varchar(10) NOT NULL DEFAULT '',
  USB008 varchar(1) NOT NULL DEFAULT 'Z',
  PRIMARY KEY (USB001, USB002)
);

-- Factories.
CREATE TABLE BASMCA (
  MCA001 varchar(20) NOT NULL PRIMARY KEY,
  MCA011 varchar(100) NOT NULL DEFAULT ''
);

-- Arrival notes: header (AUDITING Y = audited, pushed to the ERP) and lines.
CREATE TABLE PURDHA (
  DHA001 varchar(20) NOT NULL PRIMARY KEY,
  DHA002 varchar(10) NOT NULL DEFAULT '',
  DHA003 varchar(10) NOT NULL DEFAULT '',
  DHA004 varchar(10) NOT NULL DEFAULT '',
  DHA005 varchar(20) NOT NULL DEFAULT '',
  DHA006 varchar(100) NOT NULL DEFAULT '',
  DHA007 varchar(50) NOT NULL DEFAULT '',
  DHA008 varchar(100) NOT NULL DEFAULT '',
  DHA009 varchar(50) NOT NULL DEFAULT '',
  DHA010 varchar(100) NOT NULL DEFAULT '',
  DHA011 varchar(50) NOT NULL DEFAULT '',
  DHA012 varchar(50) NOT NULL DEFAULT '',
  DHA013 varchar(10) NOT NULL DEFAULT '',
  DHA014 varchar(50) NOT NULL DEFAULT '',
  DHA015 varchar(20) NOT NULL DEFAULT '',
  DHA016 varchar(10) NOT NULL DEFAULT '',
  DHA017 varchar(200) NOT NULL DEFAULT '',
  DHA018 varchar(50) NOT NULL DEFAULT '',
  DHA019 varchar(20) NOT NULL DEFAULT '',
  AUDITING varchar(1) NOT NULL DEFAULT 'N'
);
CREATE TABLE PURDHB (
  DHB001 varchar(20) NOT NULL,
  DHB002 varchar(4) NOT NULL,
  DHB003 varchar(50) NOT NULL DEFAULT '',
  DHB004 varchar(200) NOT NULL DEFAULT '',
  DHB005 varchar(200) NOT NULL DEFAULT '',
  DHB006 decimal(18,4) NOT NULL DEFAULT 0,
  DHB007 varchar(20) NOT NULL DEFAULT 'pcs',
  DHB008 varchar(20) NOT NULL DEFAULT '',
  DHB009 varchar(100) NOT NULL DEFAULT '',
  DHB010 varchar(50) NOT NULL DEFAULT '',
  DHB011 varchar(50) NOT NULL DEFAULT '',
  DHB012 varchar(20) NOT NULL DEFAULT '',
  DHB013 decimal(18,4) NOT NULL DEFAULT 0,
  DHB014 varchar(10) NOT NULL DEFAULT '',
  DHB015 decimal(18,4) NOT NULL DEFAULT 0,
  DHB016 decimal(18,4) NOT NULL DEFAULT 0,
  DHB017 decimal(18,6) NOT NULL DEFAULT 0,
  DHB018 decimal(18,4) NOT NULL DEFAULT 0,
  DHB019 varchar(20) NOT NULL DEFAULT '',
  DHB020 varchar(20) NOT NULL DEFAULT '',
  DHB021 varchar(100) NOT NULL DEFAULT '',
  DHB022 varchar(100) NOT NULL DEFAULT '',
  DHB023 varchar(1) NOT NULL DEFAULT 'N',
  DHB024 varchar(200) NOT NULL DEFAULT '',
  DHB025 varchar(20) NOT NULL DEFAULT '',
  DHB026 varchar(20) NOT NULL DEFAULT '',
  DHB027 varchar(20) NOT NULL DEFAULT '',
  DHB028 decimal(18,4) NOT NULL DEFAULT 0,
  DHB029 varchar(10) NOT NULL DEFAULT '',
  DHB030 decimal(18,4) NOT NULL DEFAULT 0,
  DHB031 varchar(20) NOT NULL DEFAULT '',
  DHB032 varchar(50) NOT NULL DEFAULT '',
  PRIMARY KEY (DHB001, DHB002)
);

-- IQC inspection lines: TAD013 arrival note, TAD003 item.
CREATE TABLE IQCTAD (
  TAD001 varchar(20) NOT NULL,
  TAD002 varchar(4) NOT NULL,
  TAD003 varchar(50) NOT NULL DEFAULT '',
  TAD013 varchar(20) NOT NULL DEFAULT '',
  PRIMARY KEY (TAD001, TAD002)
);

-- Bill types.
CREATE TABLE BASMIA (
  MIA001 varchar(20) NOT NULL PRIMARY KEY,
  MIA002 varchar(100) NOT NULL DEFAULT ''
);

-- Labels (barcodes) and their stock: DAB002 warehouse ('WDJ' until stocked), DAB003 location,
-- DAB006 quantity, DAB020 item, DAB025 end code (10 deleted), DAB029 expiry date,
-- DAB035 position (1 in stock).
CREATE TABLE BARDAB (
  DAB001 varchar(30) NOT NULL PRIMARY KEY,
  DAB002 varchar(20) NOT NULL DEFAULT '',
  DAB003 varchar(50) NOT NULL DEFAULT '',
  DAB004 varchar(50) NOT NULL DEFAULT '',
  DAB005 decimal(18,4) NOT NULL DEFAULT 0,
  DAB006 decimal(18,4) NOT NULL DEFAULT 0,
  DAB007 varchar(50) NOT NULL DEFAULT '',
  DAB008 varchar(200) NOT NULL DEFAULT '',
  DAB009 varchar(1) NOT NULL DEFAULT 'N',
  DAB010 varchar(50) NOT NULL DEFAULT '',
  DAB011 varchar(1) NOT NULL DEFAULT '0',
  DAB012 varchar(20) NOT NULL DEFAULT '',
  DAB013 varchar(20) NOT NULL DEFAULT '',
  DAB014 varchar(50) NOT NULL DEFAULT '',
  DAB015 varchar(50) NOT NULL DEFAULT '',
  DAB016 varchar(1) NOT NULL DEFAULT '1',
  DAB017 varchar(20) NOT NULL DEFAULT '1',
  DAB018 varchar(30) NOT NULL DEFAULT '',
  DAB019 varchar(50) NOT NULL DEFAULT '',
  DAB020 varchar(50) NOT NULL DEFAULT '',
  DAB021 varchar(200) NOT NULL DEFAULT '',
  DAB022 varchar(20) NOT NULL DEFAULT '',
  DAB023 varchar(30) NOT NULL DEFAULT '',
  DAB024 varchar(1) NOT NULL DEFAULT '',
  DAB025 varchar(2) NOT NULL DEFAULT '1',
  DAB026 varchar(20) NOT NULL DEFAULT '',
  DAB027 varchar(20) NOT NULL DEFAULT '',
  DAB028 varchar(20) NOT NULL DEFAULT '',
  DAB029 varchar(20) NOT NULL DEFAULT '',
  DAB030 varchar(50) NOT NULL DEFAULT '',
  DAB031 varchar(30) NOT NULL DEFAULT '',
  DAB032 varchar(1) NOT NULL DEFAULT '1',
  DAB033 varchar(200) NOT NULL DEFAULT '',
  DAB034 varchar(50) NOT NULL DEFAULT '',
  DAB035 varchar(1) NOT NULL DEFAULT '1',
  DAB036 varchar(50) NOT NULL DEFAULT '',
  DAB037 varchar(50) NOT NULL DEFAULT '',
  DAB038 varchar(50) NOT NULL DEFAULT '',
  DAB039 varchar(50) NOT NULL DEFAULT '',
  DAB040 varchar(30) NOT NULL DEFAULT '',
  DAB042 varchar(20) NOT NULL DEFAULT '',
  DAB043 varchar(50) NOT NULL DEFAULT '',
  DAB044 varchar(50) NOT NULL DEFAULT '',
  DAB045 varchar(100) NOT NULL DEFAULT '',
  DAB047 varchar(50) NOT NULL DEFAULT '',
  DAB050 varchar(20) NOT NULL DEFAULT '',
  DAB051 varchar(50) NOT NULL DEFAULT '',
  CREATEUSER varchar(50) NOT NULL DEFAULT '',
  CREATETIME varchar(20) NOT NULL DEFAULT ''
);

-- Transfers: header, barcodes (written by the PDA), material lines.
CREATE TABLE INVDFA (
  DFA001 varchar(20) NOT NULL DEFAULT '',
  DFA002 varchar(20) NOT NULL PRIMARY KEY,
  DFA003 varchar(50) NOT NULL DEFAULT '',
  DFA004 varchar(10) NOT NULL DEFAULT '',
  DFA005 varchar(5) NOT NULL DEFAULT '',
  DFA006 varchar(20) NOT NULL DEFAULT '',
  DFA007 varchar(100) NOT NULL DEFAULT '',
  DFA008 varchar(20) NOT NULL DEFAULT '',
  DFA009 varchar(20) NOT NULL DEFAULT '',
  DFA010 varchar(50) NOT NULL DEFAULT '',
  DFA011 varchar(20) NOT NULL DEFAULT '',
  DFA012 varchar(1) NOT NULL DEFAULT '0',
  DFA013 varchar(50) NOT NULL DEFAULT '',
  DFA014 varchar(20) NOT NULL DEFAULT '',
  DFA015 varchar(200) NOT NULL DEFAULT '',
  DFA016 varchar(1) NOT NULL DEFAULT 'N',
  DFA017 varchar(1) NOT NULL DEFAULT '1',
  AUDITING varchar(1) NOT NULL DEFAULT 'N',
  CREATETIME varchar(20) NOT NULL DEFAULT ''
);
CREATE TABLE INVDFB (
  DFB001 varchar(20) NOT NULL DEFAULT '',
  DFB002 varchar(20) NOT NULL,
  DFB003 varchar(4) NOT NULL,
  DFB004 varchar(50) NOT NULL DEFAULT '',
  DFB005 varchar(200) NOT NULL DEFAULT '',
  DFB006 varchar(200) NOT NULL DEFAULT '',
  DFB007 decimal(18,4) NOT NULL DEFAULT 0,
  DFB009 varchar(20) NOT NULL DEFAULT '',
  DFB010 varchar(50) NOT NULL DEFAULT '',
  DFB011 varchar(20) NOT NULL DEFAULT '',
  DFB012 varchar(50) NOT NULL DEFAULT '',
  DFB014 varchar(30) NOT NULL DEFAULT '',
  AUDITING varchar(1) NOT NULL DEFAULT 'N',
  CREATETIME varchar(20) NOT NULL DEFAULT '',
  PRIMARY KEY (DFB002, DFB003)
);
CREATE TABLE INVDFC (
  DFC001 varchar(20) NOT NULL DEFAULT '',
  DFC002 varchar(20) NOT NULL,
  DFC003 varchar(4) NOT NULL,
  DFC004 varchar(50) NOT NULL DEFAULT '',
  DFC005 decimal(18,4) NOT NULL DEFAULT 0,
  DFC006 decimal(18,4) NOT NULL DEFAULT 0,
  DFC007 decimal(18,4) NOT NULL DEFAULT 0,
  DFC008 varchar(200) NOT NULL DEFAULT '',
  DFC009 varchar(20) NOT NULL DEFAULT '',
  DFC010 varchar(20) NOT NULL DEFAULT '',
  DFC013 varchar(20) NOT NULL DEFAULT '',
  DFC014 varchar(20) NOT NULL DEFAULT '',
  PRIMARY KEY (DFC002, DFC003)
);

-- Scrap: header, material lines, barcodes.
CREATE TABLE INVDGA (
  DGA001 varchar(20) NOT NULL PRIMARY KEY,
  DGA002 varchar(10) NOT NULL DEFAULT '',
  DGA003 varchar(50) NOT NULL DEFAULT '',
  DGA004 varchar(50) NOT NULL DEFAULT '',
  DGA005 varchar(200) NOT NULL DEFAULT '',
  DGA006 varchar(200) NOT NULL DEFAULT '',
  DGA007 varchar(50) NOT NULL DEFAULT '',
  DGA008 varchar(20) NOT NULL DEFAULT '',
  DGA009 varchar(1) NOT NULL DEFAULT '0',
  DGA010 varchar(50) NOT NULL DEFAULT '',
  DGA011 varchar(20) NOT NULL DEFAULT '',
  DGA012 varchar(200) NOT NULL DEFAULT '',
  DGA013 varchar(100) NOT NULL DEFAULT '',
  AUDITING varchar(1) NOT NULL DEFAULT 'N'
);
CREATE TABLE INVDGB (
  DGB001 varchar(20) NOT NULL,
  DGB002 varchar(4) NOT NULL,
  DGB003 varchar(50) NOT NULL DEFAULT '',
  DGB004 decimal(18,4) NOT NULL DEFAULT 0,
  DGB005 decimal(18,4) NOT NULL DEFAULT 0,
  DGB006 decimal(18,4) NOT NULL DEFAULT 0,
  DGB007 varchar(200) NOT NULL DEFAULT '',
  PRIMARY KEY (DGB001, DGB002)
);
CREATE TABLE INVDGC (
  DGC001 varchar(20) NOT NULL,
  DGC002 varchar(4) NOT NULL,
  DGC003 varchar(30) NOT NULL DEFAULT '',
  DGC004 varchar(50) NOT NULL DEFAULT '',
  DGC005 varchar(200) NOT NULL DEFAULT '',
  DGC006 varchar(200) NOT NULL DEFAULT '',
  DGC007 decimal(18,4) NOT NULL DEFAULT 0,
  DGC008 varchar(20) NOT NULL DEFAULT '',
  DGC009 varchar(50) NOT NULL DEFAULT '',
  DGC010 varchar(20) NOT NULL DEFAULT '',
  DGC011 varchar(50) NOT NULL DEFAULT '',
  PRIMARY KEY (DGC001, DGC002)
);

-- Attachment register: the files of a key (FormId) on the file server.
CREATE TABLE SYSWJB (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  FormId varchar(50) NOT NULL,
  FileName varchar(200) NOT NULL,
  FilePath varchar(200) NOT NULL DEFAULT '',
  UploadUser varchar(50) NOT NULL DEFAULT '',
  UploadTime datetime NULL
);

-- Incoming count lines (one per arrival-note line counted).
CREATE TABLE BARDAA (
  DAA001 varchar(20) NOT NULL,
  DAA002 varchar(4) NOT NULL,
  DAA003 varchar(50) NOT NULL DEFAULT '',
  DAA004 varchar(20) NOT NULL DEFAULT '',
  DAA005 varchar(50) NOT NULL DEFAULT '',
  DAA006 varchar(200) NOT NULL DEFAULT '',
  DAA007 varchar(200) NOT NULL DEFAULT '',
  DAA008 varchar(20) NOT NULL DEFAULT '',
  DAA009 varchar(10) NOT NULL DEFAULT '',
  DAA010 varchar(50) NOT NULL DEFAULT '',
  DAA011 decimal(18,4) NOT NULL DEFAULT 0,
  DAA012 decimal(18,4) NOT NULL DEFAULT 0,
  DAA013 decimal(18,4) NOT NULL DEFAULT 0,
  DAA014 varchar(10) NOT NULL DEFAULT '',
  DAA015 varchar(10) NOT NULL DEFAULT '',
  DAA016 varchar(50) NOT NULL DEFAULT '',
  DAA017 varchar(100) NOT NULL DEFAULT '',
  DAA018 decimal(18,6) NOT NULL DEFAULT 0,
  DAA019 varchar(10) NOT NULL DEFAULT '',
  DAA020 varchar(50) NOT NULL DEFAULT '',
  DAA021 varchar(50) NOT NULL DEFAULT '',
  DAA022 varchar(50) NOT NULL DEFAULT '',
  DAA023 varchar(50) NOT NULL DEFAULT '',
  DAA024 varchar(200) NOT NULL DEFAULT '',
  DAA025 varchar(50) NOT NULL DEFAULT '',
  DAA026 varchar(50) NOT NULL DEFAULT '',
  DAA027 varchar(50) NOT NULL DEFAULT '',
  DAA028 varchar(20) NOT NULL DEFAULT '',
  DAA029 varchar(4) NOT NULL DEFAULT '',
  PRIMARY KEY (DAA001, DAA002)
);

-- Label splits (history), split locks, the stock ledger, item inspection settings,
-- count photos, returns and IQC inspections of labels.
CREATE TABLE BARDAF (
  DAF001 varchar(30) NOT NULL,
  DAF002 varchar(30) NOT NULL,
  DAF003 decimal(18,4) NOT NULL DEFAULT 0,
  DAF004 decimal(18,4) NOT NULL DEFAULT 0,
  DAF005 varchar(30) NOT NULL DEFAULT '',
  DAF006 varchar(20) NOT NULL DEFAULT '',
  DAF007 varchar(50) NOT NULL DEFAULT '',
  DAF008 varchar(20) NOT NULL,
  DAF009 varchar(10) NOT NULL DEFAULT '',
  DAF010 varchar(20) NOT NULL DEFAULT '',
  DAF011 varchar(50) NOT NULL DEFAULT '',
  DAF012 varchar(50) NOT NULL DEFAULT '',
  PRIMARY KEY (DAF001, DAF002, DAF008)
);
CREATE TABLE BARDAG (
  DAG001 varchar(30) NOT NULL PRIMARY KEY,
  DAG002 varchar(20) NOT NULL DEFAULT '',
  DAG003 varchar(50) NOT NULL DEFAULT ''
);
CREATE TABLE INVLAA (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LAA001 varchar(50) NOT NULL DEFAULT '',
  LAA002 varchar(50) NOT NULL DEFAULT '',
  LAA003 varchar(20) NOT NULL DEFAULT '',
  LAA004 int NOT NULL DEFAULT 1,
  LAA005 varchar(20) NOT NULL DEFAULT '',
  LAA006 varchar(30) NOT NULL DEFAULT '',
  LAA007 varchar(4) NOT NULL DEFAULT '',
  LAA008 varchar(20) NOT NULL DEFAULT '',
  LAA009 varchar(200) NOT NULL DEFAULT '',
  LAA010 decimal(18,4) NOT NULL DEFAULT 0,
  LAA011 varchar(5) NOT NULL DEFAULT '',
  LAA012 varchar(30) NOT NULL DEFAULT '',
  LAA013 varchar(50) NOT NULL DEFAULT '',
  LAA014 varchar(50) NOT NULL DEFAULT '',
  LAA015 varchar(20) NOT NULL DEFAULT '',
  LAA016 varchar(20) NOT NULL DEFAULT '',
  LAA017 varchar(20) NOT NULL DEFAULT '',
  LAA018 varchar(1) NOT NULL DEFAULT 'N',
  LAA019 varchar(20) NOT NULL DEFAULT ''
);
CREATE TABLE INVMBD (
  MBD001 varchar(50) NOT NULL PRIMARY KEY,
  MBD024 varchar(1) NOT NULL DEFAULT 'Y'
);
CREATE TABLE QinDianPhoto (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DaoHuoNo varchar(20) NOT NULL,
  BarcodePhotoPath varchar(300) NOT NULL
);
CREATE TABLE WOMDRB (
  DRB002 varchar(20) NOT NULL,
  DRB021 varchar(30) NOT NULL DEFAULT ''
);
CREATE TABLE IQCTAH (
  TAH001 varchar(20) NOT NULL DEFAULT '',
  TAH002 varchar(20) NOT NULL DEFAULT '',
  TAH004 varchar(30) NOT NULL DEFAULT ''
);

USE WMS_SYS;
-- Report templates of the report-engine stand-in: the tables each report prints.
CREATE TABLE ReportTemplate (
  ProgramID varchar(50) NOT NULL,
  ReportName varchar(50) NOT NULL,
  Title varchar(100) NOT NULL DEFAULT '',
  DataTables varchar(200) NOT NULL DEFAULT '',
  PRIMARY KEY (ProgramID, ReportName)
);
USE WMS;
-- Work orders: DAA001 number, DAA003 customer, DAA014 product (DAA015 name, DAA016 spec, DAA017
-- unit), DAA018 closed (Y/N), DAA027 quantity, DAA038 flow card, DAA039 customer PO, DAA043
-- stamp number, DAA059 customer order.
CREATE TABLE WOMDAA (
  DAA001 varchar(30) NOT NULL PRIMARY KEY,
  DAA003 varchar(20) NOT NULL DEFAULT '',
  DAA014 varchar(50) NOT NULL DEFAULT '',
  DAA015 varchar(200) NOT NULL DEFAULT '',
  DAA016 varchar(200) NOT NULL DEFAULT '',
  DAA017 varchar(20) NOT NULL DEFAULT '',
  DAA018 varchar(1) NOT NULL DEFAULT 'N',
  DAA027 decimal(18,3) NOT NULL DEFAULT 0,
  DAA038 varchar(50) NOT NULL DEFAULT '',
  DAA039 varchar(50) NOT NULL DEFAULT '',
  DAA043 varchar(50) NOT NULL DEFAULT '',
  DAA059 varchar(50) NOT NULL DEFAULT ''
);

-- Production schedule with the material preparation of each work order: DAF003 customer,
-- DAF015 work order, DAF016 planned start, DAF020 line, DAF021 remark, DAF023 product,
-- DAF031 preparation status (0 not prepared, 1 preparing, 2 prepared).
CREATE TABLE WOMDAF (
  DAF001 varchar(20) NOT NULL,
  DAF002 varchar(4) NOT NULL,
  DAF003 varchar(20) NOT NULL DEFAULT '',
  DAF015 varchar(30) NOT NULL DEFAULT '',
  DAF016 datetime NULL,
  DAF020 varchar(20) NOT NULL DEFAULT '',
  DAF021 varchar(200) NOT NULL DEFAULT '',
  DAF023 varchar(50) NOT NULL DEFAULT '',
  DAF031 varchar(1) NOT NULL DEFAULT '0',
  PRIMARY KEY (DAF001, DAF002)
);

-- Stock count: plans, their scope, count sheets and their barcode lines.
-- Base locations (the import of a plan's scope checks location BAB001 in warehouse BAB002;
-- BAB003 zone) and, with no warehouse, material categories (BAB001 the first three characters
-- of MBA003, BAB003 the material type); the item's ABC class for a scope by class.
CREATE TABLE BASBAB (
  BAB001 varchar(50) NOT NULL,
  BAB002 varchar(20) NOT NULL DEFAULT '',
  BAB003 varchar(100) NOT NULL DEFAULT '',
  PRIMARY KEY (BAB001, BAB002)
);
ALTER TABLE INVMBA ADD MBA036 varchar(1) NOT NULL DEFAULT '';
-- Plan (TAA006 N not started, Y started, S ended) and its scope: any of ABC class, item,
-- warehouse, zone, location, customer; an empty one means all.
CREATE TABLE INVTAA (
  TAA001 varchar(20) NOT NULL PRIMARY KEY,
  TAA002 varchar(100) NOT NULL DEFAULT '',
  TAA003 varchar(20) NOT NULL DEFAULT '',
  TAA004 varchar(1) NOT NULL DEFAULT 'N',
  TAA005 varchar(200) NOT NULL DEFAULT '',
  TAA006 varchar(1) NOT NULL DEFAULT 'N'
);
CREATE TABLE INVTAB (
  TAB001 varchar(20) NOT NULL,
  TAB002 varchar(4) NOT NULL,
  TAB003 varchar(1) NOT NULL DEFAULT '',
  TAB004 varchar(50) NOT NULL DEFAULT '',
  TAB005 varchar(20) NOT NULL DEFAULT '',
  TAB006 varchar(100) NOT NULL DEFAULT '',
  TAB007 varchar(50) NOT NULL DEFAULT '',
  TAB008 varchar(50) NOT NULL DEFAULT '',
  TAB009 varchar(200) NOT NULL DEFAULT '',
  PRIMARY KEY (TAB001, TAB002)
);
-- Count sheet, one per warehouse of a plan (TAC005 1 not started, 2 started, 3 first count
-- ended, 4 reconciled; TAC012 uncounted barcodes: 1 with difference, 2 without).
CREATE TABLE INVTAC (
  TAC001 varchar(30) NOT NULL PRIMARY KEY,
  TAC002 varchar(200) NOT NULL DEFAULT '',
  TAC003 varchar(20) NOT NULL DEFAULT '',
  TAC004 varchar(1) NOT NULL DEFAULT '2',
  TAC005 varchar(1) NOT NULL DEFAULT '1',
  TAC006 varchar(50) NOT NULL DEFAULT '',
  TAC007 varchar(20) NOT NULL DEFAULT '',
  TAC008 varchar(50) NOT NULL DEFAULT '',
  TAC009 varchar(20) NOT NULL DEFAULT '',
  TAC010 varchar(50) NOT NULL DEFAULT '',
  TAC011 varchar(20) NOT NULL DEFAULT '',
  TAC012 varchar(1) NOT NULL DEFAULT '',
  TAC013 varchar(200) NOT NULL DEFAULT ''
);
-- Barcode lines: book quantity TAD009, first count TAD010 (by TAD011 at TAD012), recount
-- TAD013 (by TAD014 at TAD015), difference TAD016, TAD018 N not counted / Y counted / X new,
-- TAD023 Y = ticked for posting.
CREATE TABLE INVTAD (
  TAD001 varchar(30) NOT NULL,
  TAD002 varchar(10) NOT NULL,
  TAD003 varchar(30) NOT NULL DEFAULT '',
  TAD004 varchar(50) NOT NULL DEFAULT '',
  TAD005 varchar(20) NOT NULL DEFAULT '',
  TAD006 varchar(100) NOT NULL DEFAULT '',
  TAD007 varchar(50) NOT NULL DEFAULT '',
  TAD008 varchar(50) NOT NULL DEFAULT '',
  TAD009 decimal(18,4) NOT NULL DEFAULT 0,
  TAD010 decimal(18,4) NOT NULL DEFAULT 0,
  TAD011 varchar(50) NOT NULL DEFAULT '',
  TAD012 varchar(20) NOT NULL DEFAULT '',
  TAD013 decimal(18,4) NOT NULL DEFAULT 0,
  TAD014 varchar(50) NOT NULL DEFAULT '',
  TAD015 varchar(20) NOT NULL DEFAULT '',
  TAD016 decimal(18,4) NOT NULL DEFAULT 0,
  TAD018 varchar(1) NOT NULL DEFAULT 'N',
  TAD023 varchar(1) NOT NULL DEFAULT 'N',
  PRIMARY KEY (TAD001, TAD002)
);

-- Material issues of work orders: DAH001 issue number, DAH002 line, DAH003 item, DAH010 quantity
-- issued, DAH020 work order. A work order with no issue gets no product labels.
CREATE TABLE WOMDAH (
  DAH001 varchar(20) NOT NULL,
  DAH002 varchar(4) NOT NULL,
  DAH003 varchar(50) NOT NULL DEFAULT '',
  DAH010 decimal(18,4) NOT NULL DEFAULT 0,
  DAH020 varchar(30) NOT NULL DEFAULT '',
  PRIMARY KEY (DAH001, DAH002)
);

-- Bundle (lot) labels printed by COMMAJFrm, one row a label (its barcode in BARDAB too): MAJ001
-- label number, MAJ002 work order, MAJ003 product, MAJ004 spec, MAJ005 customer material code,
-- MAJ006 customer, MAJ007 customer order, MAJ008 date, MAJ009 material name, MAJ010 quantity,
-- MAJ011 remark, MAJ012 BOM version, MAJ013 pack number within the print.
CREATE TABLE COMMAJ (
  MAJ001 varchar(30) NOT NULL PRIMARY KEY,
  MAJ002 varchar(30) NOT NULL DEFAULT '',
  MAJ003 varchar(50) NOT NULL DEFAULT '',
  MAJ004 varchar(200) NOT NULL DEFAULT '',
  MAJ005 varchar(50) NOT NULL DEFAULT '',
  MAJ006 varchar(50) NOT NULL DEFAULT '',
  MAJ007 varchar(50) NOT NULL DEFAULT '',
  MAJ008 varchar(20) NOT NULL DEFAULT '',
  MAJ009 varchar(200) NOT NULL DEFAULT '',
  MAJ010 decimal(18,4) NOT NULL DEFAULT 0,
  MAJ011 varchar(200) NOT NULL DEFAULT '',
  MAJ012 varchar(20) NOT NULL DEFAULT '',
  MAJ013 int NOT NULL DEFAULT 0
);

-- ---------------------------------------------------------------- shelf life and re-inspection
USE WMS;

-- Overdue schemes: MEA003 shelf life (days), MEA004 re-inspection limit, MEA005 warning days,
-- MEA007 Y = disabled; steps (MEB002 = 1, 2, 3 ..., MEB003 days each grants); materials.
CREATE TABLE CQMEA (
  MEA001 varchar(20) NOT NULL PRIMARY KEY,
  MEA002 varchar(100) NOT NULL DEFAULT '',
  MEA003 int NOT NULL DEFAULT 0,
  MEA004 int NOT NULL DEFAULT 0,
  MEA005 int NOT NULL DEFAULT 0,
  MEA006 varchar(200) NOT NULL DEFAULT '',
  MEA007 varchar(1) NOT NULL DEFAULT 'N',
  CREATEUSER varchar(50) NOT NULL DEFAULT '',
  MODIFYUSER varchar(50) NOT NULL DEFAULT ''
);
CREATE TABLE CQMEB (
  MEB001 varchar(20) NOT NULL,
  MEB002 int NOT NULL,
  MEB003 int NOT NULL DEFAULT 0,
  MEB004 varchar(200) NOT NULL DEFAULT '',
  PRIMARY KEY (MEB001, MEB002)
);
CREATE TABLE CQMEC (
  MEC001 varchar(20) NOT NULL,
  MEC002 varchar(50) NOT NULL,
  MEC003 varchar(200) NOT NULL DEFAULT '',
  MEC004 varchar(50) NOT NULL DEFAULT '',
  MEC005 varchar(50) NOT NULL DEFAULT '',
  CREATEUSER varchar(50) NOT NULL DEFAULT '',
  CREATETIME varchar(20) NOT NULL DEFAULT '',
  PRIMARY KEY (MEC001, MEC002)
);

-- The materials that follow an overdue scheme.
CREATE VIEW V_CHAOQI_ABC AS
  SELECT MBA001, MBA002, MBA003, MEC001 FROM INVMBA JOIN CQMEC ON MEC002 = MBA001;

-- Overdue re-inspection sheets: header (TFA004 bill type, TFA005/TFA006 auditor and date) and
-- one line per barcode: TFB003 re-inspection number (= MEB002), TFB004 inspector, TFB006 date
-- done, TFB007 Y = done, TFB008 expiry before ('0001-01-01' none), TFB009 new expiry,
-- TFB010 scheme, TFB012 used by open work orders, TFB014 days past expiry, TFB015 material,
-- TFB016 attachment names.
CREATE TABLE CQTFA (
  TFA001 varchar(20) NOT NULL PRIMARY KEY,
  TFA002 int NOT NULL DEFAULT 0,
  TFA003 decimal(18,4) NOT NULL DEFAULT 0,
  TFA004 varchar(20) NOT NULL DEFAULT '',
  TFA005 varchar(50) NOT NULL DEFAULT '',
  TFA006 varchar(20) NOT NULL DEFAULT '',
  AUDITING varchar(1) NOT NULL DEFAULT 'N'
);
CREATE TABLE CQTFB (
  TFB001 varchar(20) NOT NULL,
  TFB002 varchar(30) NOT NULL,
  TFB003 int NOT NULL DEFAULT 0,
  TFB004 varchar(50) NOT NULL DEFAULT '',
  TFB005 varchar(20) NOT NULL DEFAULT '',
  TFB006 varchar(20) NOT NULL DEFAULT '',
  TFB007 varchar(1) NOT NULL DEFAULT 'N',
  TFB008 varchar(20) NOT NULL DEFAULT '0001-01-01',
  TFB009 varchar(20) NOT NULL DEFAULT '',
  TFB010 varchar(20) NOT NULL DEFAULT '',
  TFB012 varchar(10) NOT NULL DEFAULT 'N',
  TFB014 int NOT NULL DEFAULT 0,
  TFB015 varchar(50) NOT NULL DEFAULT '',
  TFB016 varchar(500) NOT NULL DEFAULT '',
  PRIMARY KEY (TFB001, TFB002)
);

-- Re-inspection schemes of the inspection notices (INVMBA.MBA015 names an item's scheme;
-- MEA005 0 means 10 days' warning) and their steps.
CREATE TABLE INVMEA (
  MEA001 varchar(20) NOT NULL PRIMARY KEY,
  MEA002 varchar(100) NOT NULL DEFAULT '',
  MEA003 int NOT NULL DEFAULT 0,
  MEA004 int NOT NULL DEFAULT 0,
  MEA005 int NOT NULL DEFAULT 0,
  MEA006 varchar(200) NOT NULL DEFAULT '',
  MEA007 varchar(1) NOT NULL DEFAULT 'N'
);
CREATE TABLE INVMEB (
  MEB001 varchar(20) NOT NULL,
  MEB002 int NOT NULL,
  MEB003 int NOT NULL DEFAULT 0,
  MEB004 varchar(200) NOT NULL DEFAULT '',
  PRIMARY KEY (MEB001, MEB002)
);

-- Re-inspection notices: header and one line per barcode (TFB005 date required, TFB008 expiry
-- before, TFB009 expiry after a passed re-inspection).
CREATE TABLE INVTFA (
  TFA001 varchar(20) NOT NULL PRIMARY KEY,
  TFA002 int NOT NULL DEFAULT 0,
  TFA003 decimal(18,4) NOT NULL DEFAULT 0,
  TFA004 varchar(20) NOT NULL DEFAULT '',
  TFA005 varchar(50) NOT NULL DEFAULT '',
  TFA006 varchar(20) NOT NULL DEFAULT '',
  AUDITING varchar(1) NOT NULL DEFAULT 'N'
);
CREATE TABLE INVTFB (
  TFB001 varchar(20) NOT NULL,
  TFB002 varchar(30) NOT NULL,
  TFB003 int NOT NULL DEFAULT 0,
  TFB004 varchar(50) NOT NULL DEFAULT '',
  TFB005 varchar(20) NOT NULL DEFAULT '',
  TFB006 varchar(20) NOT NULL DEFAULT '',
  TFB007 varchar(1) NOT NULL DEFAULT 'N',
  TFB008 varchar(20) NOT NULL DEFAULT '',
  TFB009 varchar(20) NOT NULL DEFAULT '',
  PRIMARY KEY (TFB001, TFB002)
);
