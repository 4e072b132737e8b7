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

-- Transfers and scrap.
USE WMS;
INSERT INTO BillNoRule (BillType, Prefix, DateFormat, SerialLength, Remark) VALUES
('1203', 'DB', 'yyMMdd', 4, '调拨单'), ('BF01', 'BF', 'yyMMdd', 4, '报废单');
INSERT INTO BASMIA (MIA001, MIA002) VALUES ('1101', '清点入库'), ('1203', '仓库调拨'), ('1205', '委外调拨'), ('1210', '拆分调拨');
INSERT INTO BASMIG (MIG001, MIG002, MIG003, MIG004, MIG005) VALUES
('BaoFeiType', 1, '1', '来料不良', ''), ('BaoFeiType', 2, '2', '制程不良', ''), ('BaoFeiType', 3, '3', '超期报废', '');
INSERT INTO BARDAB (DAB001, DAB002, DAB003, DAB005, DAB006, DAB008, DAB011, DAB012, DAB019, DAB020, DAB021, DAB022, DAB025, DAB028, DAB029, DAB035) VALUES
('B202601050000101', 'YL01', 'A-01-01', 5000, 5000, '0603 1%', '1', 'PCS', 'S001', 'YL-0001', '贴片电阻 10K', 'PCS', '1', '2026-01-05', '2027-01-05', '1'),
('B202601050000102', 'YL01', 'A-01-01', 5000, 3000, '0603 1%', '1', 'PCS', 'S001', 'YL-0001', '贴片电阻 10K', 'PCS', '1', '2026-01-05', '2027-01-05', '1'),
('B202601050000201', 'YL01', 'A-01-02', 4000, 4000, '0603 X7R', '1', 'PCS', 'S001', 'YL-0002', '贴片电容 100nF', 'PCS', '1', '2026-01-05', '2027-01-05', '1'),
('B202601060000101', 'YL01', 'A-01-02', 250, 250, 'STM32F103C8T6', '1', 'PCS', 'S002', 'YL-0003', 'MCU 芯片', 'PCS', '1', '2026-01-06', '2026-12-20', '1'),
('B202601060000102', 'CP01', 'C-01-01', 50, 50, 'MB-A1 V2', '1', 'PCS', '', 'CP-1001', '主控板', 'PCS', '1', '2026-01-06', '', '1');
USE WMS_SYS;
INSERT INTO SearchCatalog (CatalogID, Title, SqlText, Fields, DBName) VALUES
('INVDFA-01', '调拨单查询', 'SELECT DFA002, DFA001, DFA004, DFA008, DFA009, DFA012, AUDITING FROM INVDFA', 'DFA002:调拨单号;DFA001:单别;DFA004:日期;DFA008:调出仓;DFA009:调入仓;DFA012:状态;AUDITING:审核', ''),
('INVDGA-01', '报废单查询', 'SELECT DGA001, DGA002, DGA003, DGA013, DGA009, AUDITING FROM INVDGA', 'DGA001:报废单号;DGA002:日期;DGA003:报废类型;DGA013:责任部门;DGA009:状态;AUDITING:审核', ''),
('BASMIA-01', '单别', 'SELECT MIA001, MIA002 FROM BASMIA', 'MIA001:单别;MIA002:名称', ''),
('BASMDA-01', '仓库', 'SELECT MDA001, MDA002 FROM BASMDA', 'MDA001:仓库编号;MDA002:仓库名称', ''),
('INVMBA-03', '有库存的物料', 'SELECT MBA001, MBA002, MBA004, DAB002, DAB035, SUM(DAB006) AS QTY FROM INVMBA JOIN BARDAB ON DAB020 = MBA001 WHERE DAB025 <> ''10'' GROUP BY MBA001, MBA002, MBA004, DAB002, DAB035', 'MBA001:品号;MBA002:品名;MBA004:规格;DAB002:仓库;QTY:库存', '');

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
