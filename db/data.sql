-- Rows the framework needs (catalogues, number rules, system parameters) and a small sample of
-- the master data that the rest of the ERP holds.
USE WMS_SYS;

INSERT INTO SearchCatalog (CatalogID, Title, SqlText, Fields, DBName) VALUES
('XGBUSA-01', '锡膏查询', 'SELECT USA001, USA002, USA003 FROM XGBUSA WHERE USA004 <> ''2''', 'USA001:锡膏编码;USA002:锡膏名称;USA003:锡膏规格', ''),
('XGBUSA-02', '胶水查询', 'SELECT USA001, USA002, USA003 FROM XGBUSA WHERE USA004 = ''2''', 'USA001:胶水编码;USA002:胶水名称;USA003:胶水规格', ''),
('INVMBA-36', '锡膏物料', 'SELECT MBA001, MBA002, MBA004, MBA005 FROM INVMBA WHERE MBA003 = ''XG''', 'MBA001:品号;MBA002:品名;MBA004:规格;MBA005:单位', ''),
('INVMBA-38', '胶水物料', 'SELECT MBA001, MBA002, MBA004, MBA005 FROM INVMBA WHERE MBA003 = ''JS''', 'MBA001:品号;MBA002:品名;MBA004:规格;MBA005:单位', ''),
('INVMBA-39', '机型', 'SELECT MBA001, MBA002, MBA004 FROM INVMBA WHERE MBA003 = ''CP''', 'MBA001:机型编码;MBA002:机型名称;MBA004:机型规格', ''),
('PrintIP-01', '打印机查询', 'SELECT PrintName, PrintIP, PrintPort, remark FROM PrintIP', 'PrintName:打印机编码;PrintIP:打印机IP;PrintPort:端口;remark:备注', 'SYS');

INSERT INTO SystemParam (ParamID, ParamValue, Remark) VALUES
('FIFO_Type', 'DAB028', '先进先出依据');

USE DALDERIX_BaseMES;
INSERT INTO POWPAA (PAA001, PAA002) VALUES ('admin', '系统管理员'), ('wh01', '仓管员张三'), ('qc01', '品检员李四');

USE WMS;
INSERT INTO BillNoRule (BillType, Prefix, DateFormat, SerialLength, Remark) VALUES
('1101', 'B', 'yyyyMMdd', 5, '清点条码（条码根 14 位）');

INSERT INTO INVMBA (MBA001, MBA002, MBA003, MBA004, MBA005, MBA013, MBA029) VALUES
('XG-001', '无铅锡膏', 'XG', 'SAC305 500g', 'PCS', 10, 180),
('XG-002', '有铅锡膏', 'XG', 'Sn63Pb37 500g', 'PCS', 10, 180),
('JS-001', '红胶', 'JS', 'PD955 300ml', 'PCS', 20, 365),
('JS-002', '三防胶', 'JS', 'UV-1000 1L', 'PCS', 12, 365),
('CP-1001', '主控板', 'CP', 'MB-A1 V2', 'PCS', 50, 365),
('CP-1002', '电源板', 'CP', 'PW-B2 V1', 'PCS', 40, 365),
('CP-1003', '显示板', 'CP', 'DP-C3 V3', 'PCS', 60, 180),
('YL-0001', '贴片电阻 10K', 'YL1', '0603 1%', 'PCS', 5000, 730),
('YL-0002', '贴片电容 100nF', 'YL1', '0603 X7R', 'PCS', 4000, 730),
('YL-0003', 'MCU 芯片', 'YL2', 'STM32F103C8T6', 'PCS', 250, 365);

INSERT INTO BASMDA (MDA001, MDA002) VALUES ('WDJ', '待检仓'), ('YL01', '原料仓'), ('CP01', '成品仓'), ('BF01', '报废仓');
INSERT INTO INVBAB (BAB001, BAB002, BAB003, BAB008) VALUES
('WDJ-01', 'WDJ', '待检区', 'Y'), ('A-01-01', 'YL01', '原料A区1排1层', 'N'), ('A-01-02', 'YL01', '原料A区1排2层', 'N'),
('C-01-01', 'CP01', '成品C区1排1层', 'N'), ('BF-01', 'BF01', '报废区', 'N');
INSERT INTO PURMAA (MAA001, MAA002, MAA003) VALUES ('S001', '深圳华强电子有限公司', '华强电子'), ('S002', '东莞精密材料有限公司', '精密材料');
INSERT INTO COMMAA (MAA001, MAA002, MAA003) VALUES ('C001', '上海智能科技有限公司', '智能科技'), ('C002', '苏州电器有限公司', '苏州电器');
INSERT INTO HRMMAA (MAA001, MAA002, MAA003) VALUES ('D01', 'PMC', '生产计划部'), ('D02', 'SMT', 'SMT车间'), ('D03', 'QC', '品管部');
INSERT INTO BASMUA (MUA001, MUA002) VALUES ('PCS', 'PCS'), ('KG', 'KG'), ('M', 'M');
INSERT INTO BASMIG (MIG001, MIG002, MIG003, MIG004, MIG005) VALUES
('ItemStatus', 1, '1', '合格', ''), ('ItemStatus', 2, '2', '待检', ''), ('ItemStatus', 3, '3', '不合格', ''),
('ItemStatus', 4, '4', '冻结', ''), ('ItemStatus', 5, '5', '报废', '');

-- Arrival notes.
INSERT INTO BASMCA (MCA001, MCA011) VALUES ('F01', '一厂'), ('F02', '二厂');
INSERT INTO BillNoRule (BillType, Prefix, DateFormat, SerialLength, Remark) VALUES ('3401', 'DH', 'yyMMdd', 4, '到货单');
INSERT INTO BASMIG (MIG001, MIG002, MIG003, MIG004, MIG005) VALUES
('ShouHuoType', 1, 'A', '送货', ''), ('ShouHuoType', 2, 'B', '自提', ''), ('ShouHuoType', 3, 'C', '快递', ''),
('DaoHuoBillType', 1, 'WT', 'WT:供应商退余料', 'A'), ('DaoHuoBillType', 2, 'QT', 'QT:其他', 'A'),
('DaoHuoBillType', 3, '01', '01:样品入库', 'B'), ('DaoHuoBillType', 4, '02', '02:赠品入库', 'B');
USE WMS_SYS;
INSERT INTO SystemParam (ParamID, ParamValue, Remark) VALUES ('PURDHASearch', 'DHA003 NOT IN (''PO'')', '到货单查询条件；委外画面去掉 NOT');
INSERT INTO SearchCatalog (CatalogID, Title, SqlText, Fields, DBName) VALUES
('PURDHA-01', '到货单查询', 'SELECT DHA001, DHA002, DHA003, DHA004, DHA007, DHA008, AUDITING FROM PURDHA', 'DHA001:到货单号;DHA002:单据日期;DHA003:单据类型;DHA004:到货日期;DHA007:供应商;DHA008:供应商简称;AUDITING:审核', ''),
('PURMAA-02', '供应商', 'SELECT MAA001, MAA002, MAA003 FROM PURMAA', 'MAA001:供应商编号;MAA003:简称;MAA002:全称', ''),
('BASMCA-02', '工厂', 'SELECT MCA001, MCA011 FROM BASMCA', 'MCA001:工厂编号;MCA011:工厂名称', ''),
('COMMAA-01', '客户', 'SELECT MAA001, MAA002, MAA003 FROM COMMAA', 'MAA001:客户编号;MAA003:简称;MAA002:全称', ''),
('HRMMAA-02', '部门', 'SELECT MAA001, MAA002, MAA003 FROM HRMMAA', 'MAA002:部门代号;MAA003:部门名称', ''),
('INVMBA-35', '物料', 'SELECT MBA001, MBA002, MBA004, MBA005 FROM INVMBA', 'MBA001:品号;MBA002:品名;MBA004:规格;MBA005:单位', ''),
('PURDHA-03', 'ERP采购订单未到货', 'SELECT FSupplyCode, FOrderNo, FLineID, FItemCode, FItemName, Fmodel, Balance, FUnit, Price, FAmount, FInterID, FItemID, PODate FROM ERP.POBalance WHERE Balance > 0', 'FOrderNo:采购单号;FLineID:行号;FItemCode:品号;FItemName:品名;Fmodel:规格;Balance:未到货数量;FUnit:单位;PODate:订单日期', '');

-- Transfers and scrap.
USE WMS;
INSERT INTO BillNoRule (BillType, Prefix, DateFormat, SerialLength, Remark) VALUES
('1203', 'DB', 'yyMMdd', 4, '调拨单'), ('BF01', 'BF', 'yyMMdd', 4, '报废单');
INSERT INTO BASMIA (MIA001, MIA002) VALUES ('1101', '清点入库'), ('1203', '仓库调拨'), ('1205', '委外调拨'), ('1210', '拆分调拨');
INSERT INTO BASMIG (MIG001, MIG002, MIG003, MIG004, MIG005) VALUES
('BaoFeiType', 1, '1', '来料不良', ''), ('BaoFeiType', 2, '2', '制程不良', ''), ('BaoFeiType', 3, '3', '超期报废', '');
INSERT INTO BARDAB (DAB001, DAB002, DAB003, DAB005, DAB006, DAB008, DAB011, DAB012, DAB019, DAB020, DAB021, DAB022, DAB025, DAB028, DAB029, DAB035) VALUES
('MID26010500001', 'YL01', 'A-01-01', 5000, 5000, '0603 1%', '1', 'PCS', 'S001', 'YL-0001', '贴片电阻 10K', 'PCS', '1', '2026-01-05', '2027-01-05', '1'),
('MID26010500002', 'YL01', 'A-01-01', 5000, 3000, '0603 1%', '1', 'PCS', 'S001', 'YL-0001', '贴片电阻 10K', 'PCS', '1', '2026-01-05', '2027-01-05', '1'),
('MID26010500003', 'YL01', 'A-01-02', 4000, 4000, '0603 X7R', '1', 'PCS', 'S001', 'YL-0002', '贴片电容 100nF', 'PCS', '1', '2026-01-05', '2027-01-05', '1'),
('MID26010600001', 'YL01', 'A-01-02', 250, 250, 'STM32F103C8T6', '1', 'PCS', 'S002', 'YL-0003', 'MCU 芯片', 'PCS', '1', '2026-01-06', '2026-12-20', '1'),
('BID26010600001', 'CP01', 'C-01-01', 50, 50, 'MB-A1 V2', '1', 'PCS', '', 'CP-1001', '主控板', 'PCS', '1', '2026-01-06', '', '1');
USE WMS_SYS;
INSERT INTO SearchCatalog (CatalogID, Title, SqlText, Fields, DBName) VALUES
('INVDFA-01', '调拨单查询', 'SELECT DFA002, DFA001, DFA004, DFA008, DFA009, DFA012, AUDITING FROM INVDFA', 'DFA002:调拨单号;DFA001:单别;DFA004:日期;DFA008:调出仓;DFA009:调入仓;DFA012:状态;AUDITING:审核', ''),
('INVDGA-01', '报废单查询', 'SELECT DGA001, DGA002, DGA003, DGA013, DGA009, AUDITING FROM INVDGA', 'DGA001:报废单号;DGA002:日期;DGA003:报废类型;DGA013:责任部门;DGA009:状态;AUDITING:审核', ''),
('BASMIA-01', '单别', 'SELECT MIA001, MIA002 FROM BASMIA', 'MIA001:单别;MIA002:名称', ''),
('BASMDA-01', '仓库', 'SELECT MDA001, MDA002 FROM BASMDA', 'MDA001:仓库编号;MDA002:仓库名称', ''),
('INVMBA-03', '有库存的物料', 'SELECT MBA001, MBA002, MBA004, DAB002, DAB035, SUM(DAB006) AS QTY FROM INVMBA JOIN BARDAB ON DAB020 = MBA001 WHERE DAB025 <> ''10'' GROUP BY MBA001, MBA002, MBA004, DAB002, DAB035', 'MBA001:品号;MBA002:品名;MBA004:规格;DAB002:仓库;QTY:库存', '');

-- Incoming count and labels.
USE WMS;
INSERT INTO BillNoRule (BillType, Prefix, DateFormat, SerialLength, Remark) VALUES
('MID', 'MID', 'yyMMdd', 5, '物料条码（14 位）'), ('BID', 'BID', 'yyMMdd', 5, '成品条码（14 位）'), ('MainID', 'ZID', 'yyMMdd', 5, '主条码（箱码，14 位）');
INSERT INTO INVMBD (MBD001, MBD024) VALUES ('YL-0001', 'N'), ('YL-0002', 'N'), ('YL-0003', 'Y'), ('CP-1001', 'N'), ('CP-1002', 'N'), ('CP-1003', 'N'), ('XG-001', 'Y'), ('XG-002', 'Y'), ('JS-001', 'Y'), ('JS-002', 'Y');
INSERT INTO BASBAB (BAB001, BAB003) VALUES ('YL1', '被动元件'), ('YL2', '主动元件'), ('CP', '成品'), ('XG', '辅料'), ('JS', '辅料');
INSERT INTO PURDHA (DHA001, DHA002, DHA003, DHA004, DHA005, DHA006, DHA007, DHA008, DHA011, DHA016, DHA018, DHA019, AUDITING) VALUES
('DH2601050001', '2026-01-05', 'WT', '2026-01-05', 'F01', '一厂', 'S001', '华强电子', 'SH-0105', 'B', 'admin', '2026-01-05 09:00', 'Y');
INSERT INTO PURDHA (DHA001, DHA002, DHA003, DHA004, DHA005, DHA006, DHA014, DHA015, DHA016, DHA018, DHA019, AUDITING) VALUES
('DH2601060001', '2026-01-06', 'QT', '2026-01-06', 'F01', '一厂', 'PMC', '01', 'A', 'admin', '2026-01-06 10:00', 'N');
INSERT INTO PURDHB (DHB001, DHB002, DHB003, DHB004, DHB005, DHB006, DHB007, DHB008, DHB009, DHB014, DHB015, DHB023, DHB030) VALUES
('DH2601050001', '0001', 'YL-0001', '贴片电阻 10K', '0603 1%', 12000, 'PCS', 'WDJ', '待检仓', '2026-01-05', 12000, 'N', 12000),
('DH2601050001', '0002', 'YL-0002', '贴片电容 100nF', '0603 X7R', 6000, 'PCS', 'WDJ', '待检仓', '2026-01-05', 6000, 'N', 6000);
USE WMS_SYS;
INSERT INTO SystemParam (ParamID, ParamValue, Remark) VALUES
('IsPhoto', 'Y', '清点拍照'), ('QingDianType', 'BoxNum', '清点方式：BoxNum 按每箱数量，BarcodeNum 按条码个数'),
('BarcodeServerPath', 'QingDian\\Photos\\', '清点照片在文件服务器上的目录'), ('FileServerURL', 'fileserver', '文件服务器（本机目录，设置 FileServerRoot）'),
('QingDianIsBeforeIQC', 'N', '清点在 IQC 之前');
INSERT INTO SearchCatalog (CatalogID, Title, SqlText, Fields, DBName) VALUES
('PURMAA-01', '供应商', 'SELECT MAA001, MAA002, MAA003 FROM PURMAA', 'MAA001:供应商编号;MAA003:简称;MAA002:全称', ''),
('PURDHA-02', '待清点到货单', 'SELECT DISTINCT DHA001, DHA002, DHA003, DHA004, DHA007, DHA008, DHA011 FROM PURDHA JOIN PURDHB ON DHB001 = DHA001 WHERE AUDITING = ''Y'' AND DHB023 <> ''Y''', 'DHA001:到货单号;DHA002:单据日期;DHA003:单据类型;DHA004:到货日期;DHA007:供应商;DHA008:简称;DHA011:送货单号', ''),
('INVMBA-20', '原材料', 'SELECT MBA001, MBA002, MBA004, MBA005, MBA007, MBA029, IFNULL(MBD024, ''Y'') AS MBD024 FROM INVMBA LEFT JOIN INVMBD ON MBD001 = MBA001 WHERE MBA003 NOT IN (''CP'')', 'MBA001:品号;MBA002:品名;MBA004:规格;MBA005:单位;MBA029:有效天数', ''),
('INVMBA-21', '成品', 'SELECT MBA001, MBA002, MBA004, MBA005, MBA007, MBA029, IFNULL(MBD024, ''N'') AS MBD024 FROM INVMBA LEFT JOIN INVMBD ON MBD001 = MBA001 WHERE MBA003 = ''CP''', 'MBA001:品号;MBA002:品名;MBA004:规格;MBA005:单位;MBA029:有效天数', ''),
('BARDAA-93', '条码看板', 'SELECT DAB001, DAB020, DAB021, DAB002, DAB003, DAB006, DAB019, DAB028, DAB029, DAB031, DAB025 FROM BARDAB', 'DAB001:条码;DAB020:品号;DAB021:品名;DAB002:仓库;DAB003:库位;DAB006:数量;DAB019:供应商;DAB028:来料日期;DAB029:有效日期;DAB031:来源单号;DAB025:结案码', '');

-- Report templates of the report-engine stand-in.
INSERT INTO ReportTemplate (ProgramID, ReportName, Title, DataTables) VALUES
('JALVIRO_BARDAA', 'BARDAA01', '物料标签', 'MainPrintData'), ('JALVIRO_BARDAA', 'BARDAA02', '主条码（箱码）标签', 'MainCodePrintData'),
('SLM_BARDAA', 'BARDAA01', '物料标签', 'MainPrintData');
-- Work orders and their schedule for the material kit board; planned starts are relative to the
-- day the data is loaded (WO-2404 is closed and WO-2405 was due yesterday: neither shows).
USE WMS;
INSERT INTO WOMDAA (DAA001, DAA003, DAA014, DAA015, DAA016, DAA017, DAA018, DAA027, DAA039, DAA059) VALUES
('WO-2401', 'C001', 'CP-1001', '主控板', 'MB-A1 V2', 'PCS', 'N', 500, 'PO-C001-01', 'SO-1001'),
('WO-2402', 'C002', 'CP-1002', '电源板', 'PW-B2 V1', 'PCS', 'N', 300, 'PO-C002-07', 'SO-1002'),
('WO-2403', 'C001', 'CP-1003', '显示板', 'DP-C3 V3', 'PCS', 'N', 800, 'PO-C001-02', 'SO-1003'),
('WO-2404', 'C002', 'CP-1001', '主控板', 'MB-A1 V2', 'PCS', 'Y', 200, 'PO-C002-05', 'SO-0998'),
('WO-2405', 'C001', 'CP-1002', '电源板', 'PW-B2 V1', 'PCS', 'N', 150, 'PO-C001-00', 'SO-0997'),
('WO-2406', 'C002', 'CP-1003', '显示板', 'DP-C3 V3', 'PCS', 'N', 1000, 'PO-C002-08', 'SO-1004');
INSERT INTO WOMDAF (DAF001, DAF002, DAF003, DAF015, DAF016, DAF020, DAF021, DAF023, DAF031) VALUES
('PC-001', '0001', 'C001', 'WO-2401', CURDATE() + INTERVAL 8 HOUR, 'SMT-1', '', 'CP-1001', '2'),
('PC-001', '0002', 'C002', 'WO-2402', CURDATE() + INTERVAL 14 HOUR, 'SMT-2', '缺电容 YL-0002', 'CP-1002', '1'),
('PC-001', '0003', 'C001', 'WO-2403', CURDATE() + INTERVAL 32 HOUR, 'SMT-1', '', 'CP-1003', '0'),
('PC-001', '0004', 'C002', 'WO-2404', CURDATE() + INTERVAL 10 HOUR, 'SMT-3', '已结案', 'CP-1001', '2'),
('PC-001', '0005', 'C001', 'WO-2405', CURDATE() - INTERVAL 16 HOUR, 'SMT-2', '', 'CP-1002', '2'),
('PC-001', '0006', 'C002', 'WO-2406', CURDATE() + INTERVAL 56 HOUR, 'DIP-1', '急单', 'CP-1003', '0');
-- Stock count.
USE WMS;
INSERT INTO BillNoRule (BillType, Prefix, DateFormat, SerialLength, Remark) VALUES ('1900', 'PD', 'yyMMdd', 4, '盘点方案');
INSERT INTO BASBAB (BAB001, BAB002, BAB003) SELECT BAB001, BAB002, BAB003 FROM INVBAB;
UPDATE INVMBA SET MBA036 = CASE WHEN MBA001 IN ('YL-0003', 'CP-1001') THEN 'A' WHEN MBA003 = 'CP' THEN 'B' ELSE 'C' END;
INSERT INTO BARDAB (DAB001, DAB002, DAB003, DAB005, DAB006, DAB008, DAB011, DAB012, DAB020, DAB021, DAB022, DAB025, DAB028, DAB030, DAB035) VALUES
('BID26010600002', 'CP01', 'C-01-01', 50, 50, 'MB-A1 V2', '1', 'PCS', 'CP-1001', '主控板', 'PCS', '1', '2026-01-06', 'C001', '1'),
('BID26010600003', 'CP01', 'C-01-01', 40, 40, 'PW-B2 V1', '1', 'PCS', 'CP-1002', '电源板', 'PCS', '1', '2026-01-06', 'C002', '1'),
('MID26010700001', 'BF01', 'BF-01', 100, 100, '0603 1%', '1', 'PCS', 'YL-0001', '贴片电阻 10K', 'PCS', '1', '2026-01-07', '', '1');
USE WMS_SYS;
INSERT INTO SystemParam (ParamID, ParamValue, Remark) VALUES ('IsCheckErpMesPDSame', 'Y', '盘点开始前核对ERP与WMS库存是否一致');
INSERT INTO SearchCatalog (CatalogID, Title, SqlText, Fields, DBName) VALUES
('INVTAA-01', '盘点方案查询', 'SELECT TAA001, TAA002, TAA003, TAA006 FROM INVTAA', 'TAA001:盘点方案编码;TAA002:盘点方案名称;TAA003:方案开始时间;TAA006:状态', ''),
('INVTAC-01', '盘点单查询', 'SELECT TAC001, TAC002, TAC003, TAC005, TAC007 FROM INVTAC', 'TAC001:盘点单编码;TAC002:盘点单名称;TAC003:盘点方案编码;TAC005:状态;TAC007:开始时间', ''),
('INVTAC-02', '已平帐盘点单', 'SELECT TAC001, TAC002, TAC003, TAC010, TAC011 FROM INVTAC WHERE TAC005 = ''4''', 'TAC001:盘点单编码;TAC002:盘点单名称;TAC003:盘点方案编码;TAC010:平帐人;TAC011:平帐时间', ''),
('INVTAC-03', '待平帐盘点单', 'SELECT TAC001, TAC002, TAC003, TAC005, TAC009 FROM INVTAC WHERE TAC005 IN (''3'', ''4'')', 'TAC001:盘点单编码;TAC002:盘点单名称;TAC003:盘点方案编码;TAC005:状态;TAC009:初盘结束时间', ''),
('INVMBA-02', '物料', 'SELECT MBA001, MBA002, MBA004, MBA005, MBA036 FROM INVMBA', 'MBA001:品号;MBA002:品名;MBA004:规格;MBA005:单位;MBA036:ABC分类', ''),
('INVBAB-01', '储位', 'SELECT BAB001, BAB002, BAB003 FROM INVBAB', 'BAB001:储位编码;BAB002:仓库;BAB003:库区', '');

-- Product, box and lot labels (ProductLabelFrm, COMMAJFrm) and defect items (BugItemDlg).
-- Label numbers are 14 characters: PP (product) / PX (box) / WB (lot) + yyMMdd + 6 digits.
USE WMS;
INSERT INTO BillNoRule (BillType, Prefix, DateFormat, SerialLength, Remark) VALUES
('PP', 'PP', 'yyMMdd', 6, '产品标签（14 位）'), ('PX', 'PX', 'yyMMdd', 6, '箱标签（14 位）'), ('WB', 'WB', 'yyMMdd', 6, '捆包（LOT）标签（14 位）');
UPDATE WOMDAA SET DAA038 = CONCAT('LC-', SUBSTRING(DAA001, 4)), DAA043 = CONCAT('L', SUBSTRING(DAA001, 4));
UPDATE INVMBA SET MBA033 = 10, MBA034 = CONCAT('KH-', MBA001), MBA035 = CONCAT('C-', SUBSTRING(MBA001, 4)) WHERE MBA003 = 'CP';
-- Material issued to WO-2401, WO-2403 and WO-2406; none yet to WO-2402.
INSERT INTO WOMDAH (DAH001, DAH002, DAH003, DAH010, DAH020) VALUES
('FL2601060001', '0001', 'YL-0001', 5000, 'WO-2401'), ('FL2601060001', '0002', 'YL-0003', 500, 'WO-2401'),
('FL2601060002', '0001', 'YL-0002', 4000, 'WO-2403'), ('FL2601060003', '0001', 'YL-0001', 5000, 'WO-2406');
-- Defect items of customers: TAH001 code, TAH002 name, TAH004 customer.
INSERT INTO IQCTAH (TAH001, TAH002, TAH004) VALUES
('B01', '虚焊', 'C001'), ('B02', '短路', 'C001'), ('B03', '少件', 'C001'), ('B04', '划伤', 'C001'),
('B01', '虚焊', 'C002'), ('B05', '错料', 'C002');
USE WMS_SYS;
INSERT INTO SearchCatalog (CatalogID, Title, SqlText, Fields, DBName) VALUES
('WOMDAA-20', '生产工单（产品/箱标签）', 'SELECT DAA001, DAA003, DAA014, DAA015, DAA016, DAA017, DAA027, DAA027 - IFNULL((SELECT SUM(DAB005) FROM BARDAB WHERE DAB031 = DAA001 AND DAB001 LIKE ''P%'' AND DAB025 <> ''10''), 0) AS residue, DAA038, DAA039, DAA043, DAA059 FROM WOMDAA WHERE DAA018 = ''N''', 'DAA001:工单号;DAA003:客户;DAA014:产品编码;DAA015:产品名称;DAA016:规格;DAA027:工单数量;residue:剩余数量;DAA039:客户订单号', ''),
('WOMDAA-01', '生产工单（捆包标签）', 'SELECT DAA001, DAA003, DAA014, DAA015, DAA016, DAA017, DAA027, DAA027 - IFNULL((SELECT SUM(DAB005) FROM BARDAB WHERE DAB031 = DAA001 AND DAB001 NOT LIKE ''P%'' AND DAB025 <> ''10''), 0) AS residue, DAA038, DAA039, DAA043, DAA059 FROM WOMDAA WHERE DAA018 = ''N''', 'DAA001:工单号;DAA003:客户;DAA014:产品编码;DAA015:产品名称;DAA016:规格;DAA027:工单数量;residue:剩余数量;DAA043:捺印号', ''),
('INVMBA-26', '产品', 'SELECT MBA001, MBA002, MBA004, MBA005, MBA013, MBA029, MBA033, MBA034, MBA035, DATE_FORMAT(CURDATE() + INTERVAL MBA029 DAY, ''%Y-%m-%d'') AS daoqi FROM INVMBA WHERE MBA003 = ''CP''', 'MBA001:品号;MBA002:品名;MBA004:规格;MBA005:单位;MBA033:内包装数;MBA013:外包装数;MBA034:客户物料代号', ''),
('BARDAB-83', '产品与捆包标签', 'SELECT DAB001, DAB031, DAB020, DAB021, DAB008, DAB005, DAB006, DAB007, DAB027, DAB029, DAB030, DAB025, CREATEUSER, CREATETIME, MAJ001, MAJ002, MAJ003, MAJ004, MAJ005, MAJ006, MAJ007, MAJ008, MAJ009, MAJ010, MAJ011, MAJ012, MAJ013 FROM BARDAB LEFT JOIN COMMAJ ON MAJ001 = DAB001 WHERE DAB001 LIKE ''P%'' OR MAJ001 IS NOT NULL', 'DAB001:标签号;DAB031:工单;DAB020:产品编码;DAB021:名称;DAB005:数量;DAB007:批次;DAB027:生产日期;DAB025:结案码;CREATEUSER:发行人;CREATETIME:发行时间', '');
INSERT INTO ReportTemplate (ProgramID, ReportName, Title, DataTables) VALUES
('JALVIRO_BARDAA', 'BARDAA03', '产品/箱标签', 'MainPrintData'), ('COMMAJ', '捆包条码打印', '捆包（LOT）标签', 'COMMAJ');
-- Shelf life and re-inspection: overdue schemes (CQ) and inspection-notice schemes (INV), their
-- materials and labels, one overdue sheet and one notice.
USE WMS;
INSERT INTO BillNoRule (BillType, Prefix, DateFormat, SerialLength, Remark) VALUES
('CQ01', 'CQ', 'yyMMdd', 4, '超期复检单'), ('FJ01', 'FJ', 'yyMMdd', 4, '检验复检通知单');
INSERT INTO INVMBA (MBA001, MBA002, MBA003, MBA004, MBA005, MBA013, MBA029) VALUES
('YL-0004', '锂电池', 'YL2', '3.7V 2000mAh', 'PCS', 100, 365),
('YL-0005', '助焊剂', 'YL3', 'FL-20 1L', 'PCS', 10, 180),
('YL-0006', '导热硅脂', 'YL3', 'TG-5 100g', 'PCS', 20, 180),
('YL-0007', '电解电容 470uF', 'YL1', '25V 10x16', 'PCS', 2000, 730),
('YL-0008', '晶振 8MHz', 'YL1', 'HC-49S', 'PCS', 1000, 730);
UPDATE INVMBA SET MBA015 = 'FA01' WHERE MBA001 IN ('YL-0001', 'YL-0007', 'YL-0008');
UPDATE INVMBA SET MBA015 = 'BZ01' WHERE MBA001 = 'YL-0003';
INSERT INTO BARDAA (DAA001, DAA002, DAA017, DAA019) VALUES
('B2026010500001', '0001', '华强电子', '2026-01-05'), ('B2026010500002', '0001', '华强电子', '2026-01-05'),
('B2026010600001', '0001', '精密材料', '2026-01-06');
INSERT INTO CQMEA (MEA001, MEA002, MEA003, MEA004, MEA005, MEA006, MEA007, CREATEUSER, MODIFYUSER) VALUES
('BZ01', '电子料超期复检', 365, 2, 30, '芯片与辅料', 'N', 'admin', 'admin');
INSERT INTO CQMEB (MEB001, MEB002, MEB003, MEB004) VALUES ('BZ01', 1, 90, '首次复检'), ('BZ01', 2, 60, '二次复检');
INSERT INTO CQMEC (MEC001, MEC002, MEC003, MEC004, MEC005, CREATEUSER, CREATETIME) VALUES
('BZ01', 'YL-0003', 'MCU 芯片', 'YL2', 'admin', '系统管理员', '2026-01-06'),
('BZ01', 'YL-0005', '助焊剂', 'YL3', 'admin', '系统管理员', '2026-01-06'),
('BZ01', 'YL-0006', '导热硅脂', 'YL3', 'admin', '系统管理员', '2026-01-06');
INSERT INTO CQTFA (TFA001, TFA002, TFA003, TFA004, TFA005, TFA006, AUDITING) VALUES
('CQ2612010001', 1, 250, 'CQ01', 'admin', '2026-12-01', 'Y');
INSERT INTO CQTFB (TFB001, TFB002, TFB003, TFB005, TFB007, TFB008, TFB010, TFB012, TFB014, TFB015) VALUES
('CQ2612010001', 'B202601060000101', 1, '2026-12-15', 'N', '2026-12-20', 'BZ01', 'N', -7, 'YL-0003');
INSERT INTO INVMEA (MEA001, MEA002, MEA003, MEA004, MEA005) VALUES ('FA01', '原料复检', 730, 3, 0);
INSERT INTO INVMEB (MEB001, MEB002, MEB003, MEB004) VALUES ('FA01', 1, 90, '首次复检'), ('FA01', 2, 90, '二次复检'), ('FA01', 3, 60, '三次复检');
INSERT INTO INVTFA (TFA001, TFA002, TFA003, TFA004, TFA005, TFA006, AUDITING) VALUES
('FJ2612010001', 1, 8000, 'FJ01', 'admin', '2026-12-01', 'Y');
INSERT INTO INVTFB (TFB001, TFB002, TFB003, TFB005, TFB007, TFB008, TFB009) VALUES
('FJ2612010001', 'B202601050000101', 1, '2026-12-31', 'N', '2027-01-05', '2027-04-05'),
('FJ2612010001', 'B202601050000102', 1, '2026-12-31', 'N', '2027-01-05', '2027-04-05');
USE WMS_SYS;
INSERT INTO SystemParam (ParamID, ParamValue, Remark) VALUES ('CQMEA_FAPower', 'admin;qc01', '可维护超期复检方案的工号（分号分隔）');
INSERT INTO SearchCatalog (CatalogID, Title, SqlText, Fields, DBName) VALUES
('CQMEA-01', '超期复检方案查询', 'SELECT MEA001, MEA002, MEA003, MEA004, MEA005, MEA007 FROM CQMEA', 'MEA001:方案编码;MEA002:方案名称;MEA003:质保期限（天）;MEA004:复检限值;MEA005:预警日期（天）;MEA007:禁用', ''),
('CQTFA-02', '超期复检单查询', 'SELECT TFA001, TFA002, TFA003, TFA006, AUDITING FROM CQTFA', 'TFA001:复检单号;TFA002:复检物料数;TFA003:总数量;TFA006:审核日期;AUDITING:审核', ''),
('INVTGA-01', '检验复检通知单查询', 'SELECT TFA001, TFA002, TFA003, TFA006, AUDITING FROM INVTFA', 'TFA001:复检单号;TFA002:复检物料数;TFA003:总数量;TFA006:审核日期;AUDITING:审核', '');
