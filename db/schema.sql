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
