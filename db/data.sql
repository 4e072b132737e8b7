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
('CP-1001', '主控板', 'CP', 'MB-A1 V2', 'PCS', 50, 0),
('CP-1002', '电源板', 'CP', 'PW-B2 V1', 'PCS', 40, 0),
('CP-1003', '显示板', 'CP', 'DP-C3 V3', 'PCS', 60, 0),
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
