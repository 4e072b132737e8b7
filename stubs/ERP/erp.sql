-- Stand-in for the outside ERP, which can't be had here. Database ERP holds what the ERP would:
-- purchase-order balances (read by catalogue PURDHA-03), stock per warehouse and item
-- (ICInventory, read by MES_GET_ERP_GetK3ICInventory) and PushLog, where every document the
-- module sends (its procedures below) is recorded, so that a run can see what was pushed.
CREATE DATABASE IF NOT EXISTS ERP CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
USE ERP;

CREATE TABLE POBalance (
  FInterID varchar(20) NOT NULL,
  FLineID varchar(20) NOT NULL,
  FOrderNo varchar(50) NOT NULL,
  FSupplyCode varchar(50) NOT NULL,
  FItemID varchar(20) NOT NULL DEFAULT '',
  FItemCode varchar(50) NOT NULL,
  FItemName varchar(200) NOT NULL DEFAULT '',
  Fmodel varchar(200) NOT NULL DEFAULT '',
  FUnit varchar(20) NOT NULL DEFAULT 'PCS',
  Balance decimal(18,4) NOT NULL DEFAULT 0,
  Price decimal(18,6) NOT NULL DEFAULT 0,
  FAmount decimal(18,4) NOT NULL DEFAULT 0,
  PODate varchar(10) NOT NULL DEFAULT '',
  PRIMARY KEY (FInterID, FLineID)
);

CREATE TABLE PushLog (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  DocType varchar(20) NOT NULL,
  Action varchar(20) NOT NULL,
  DocNo varchar(50) NOT NULL,
  LineNo varchar(20) NOT NULL DEFAULT '',
  ItemCode varchar(50) NOT NULL DEFAULT '',
  Qty decimal(18,4) NOT NULL DEFAULT 0,
  Warehouse varchar(20) NOT NULL DEFAULT '',
  Ref1 varchar(50) NOT NULL DEFAULT '',
  Ref2 varchar(50) NOT NULL DEFAULT '',
  UserID varchar(50) NOT NULL DEFAULT '',
  PushTime varchar(20) NOT NULL DEFAULT ''
);

INSERT INTO POBalance (FInterID, FLineID, FOrderNo, FSupplyCode, FItemID, FItemCode, FItemName, Fmodel, FUnit, Balance, Price, FAmount, PODate) VALUES
('10001', '1', 'PO260101', 'S001', '501', 'YL-0001', '贴片电阻 10K', '0603 1%', 'PCS', 20000, 0.002, 40, '2026-01-01'),
('10001', '2', 'PO260101', 'S001', '502', 'YL-0002', '贴片电容 100nF', '0603 X7R', 'PCS', 8000, 0.003, 24, '2026-01-01'),
('10002', '1', 'PO260102', 'S002', '503', 'YL-0003', 'MCU 芯片', 'STM32F103C8T6', 'PCS', 500, 6.5, 3250, '2026-01-02');

USE WMS;
DELIMITER //

-- Audit of an arrival note: the note is marked audited (who, when) and sent to the ERP, which
-- lowers the balance of each line's purchase-order line (DHB025/DHB026) by its quantity.
CREATE PROCEDURE BSERP_COMMIT_PURDHA(IN p_no varchar(20), IN p_date varchar(10), IN p_time varchar(10), IN p_user varchar(50))
BEGIN
  DECLARE v_state varchar(1);
  SELECT AUDITING INTO v_state FROM PURDHA WHERE DHA001 = p_no;
  IF v_state IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '到货单不存在！';
  ELSEIF v_state = 'Y' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '到货单已审核！';
  END IF;
  UPDATE PURDHA SET AUDITING = 'Y', DHA018 = p_user, DHA019 = CONCAT(p_date, ' ', p_time) WHERE DHA001 = p_no;
  INSERT INTO ERP.PushLog (DocType, Action, DocNo, LineNo, ItemCode, Qty, Warehouse, Ref1, Ref2, UserID, PushTime)
    SELECT 'PURDHA', 'COMMIT', DHB001, DHB002, DHB003, DHB006, DHB008, DHB025, DHB026, p_user, CONCAT(p_date, ' ', p_time)
    FROM PURDHB WHERE DHB001 = p_no;
  UPDATE ERP.POBalance p JOIN (SELECT DHB025, DHB026, SUM(DHB006) AS q FROM PURDHB WHERE DHB001 = p_no GROUP BY DHB025, DHB026) b
    ON p.FInterID = b.DHB025 AND p.FLineID = b.DHB026 SET p.Balance = p.Balance - b.q;
END //

-- Un-audit: refused once counting or IQC inspection has begun; otherwise the note is open again
-- and the ERP document is withdrawn, giving the purchase-order lines their balance back.
CREATE PROCEDURE BSERP_ROLLBACK_PURDHA(IN p_no varchar(20), IN p_date varchar(10), IN p_time varchar(10), IN p_user varchar(50))
BEGIN
  DECLARE v_state varchar(1);
  SELECT AUDITING INTO v_state FROM PURDHA WHERE DHA001 = p_no;
  IF v_state IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '到货单不存在！';
  ELSEIF v_state <> 'Y' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '到货单未审核！';
  ELSEIF EXISTS (SELECT 1 FROM PURDHB WHERE DHB001 = p_no AND (DHB023 <> 'N' OR DHB013 > 0)) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '到货单已开始清点，不能反审核！';
  ELSEIF EXISTS (SELECT 1 FROM IQCTAD WHERE TAD013 = p_no) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '到货单已IQC检验，不能反审核！';
  END IF;
  UPDATE PURDHA SET AUDITING = 'N', DHA018 = '', DHA019 = '' WHERE DHA001 = p_no;
  INSERT INTO ERP.PushLog (DocType, Action, DocNo, LineNo, ItemCode, Qty, Warehouse, Ref1, Ref2, UserID, PushTime)
    SELECT 'PURDHA', 'ROLLBACK', DHB001, DHB002, DHB003, DHB006, DHB008, DHB025, DHB026, p_user, CONCAT(p_date, ' ', p_time)
    FROM PURDHB WHERE DHB001 = p_no;
  UPDATE ERP.POBalance p JOIN (SELECT DHB025, DHB026, SUM(DHB006) AS q FROM PURDHB WHERE DHB001 = p_no GROUP BY DHB025, DHB026) b
    ON p.FInterID = b.DHB025 AND p.FLineID = b.DHB026 SET p.Balance = p.Balance + b.q;
END //

DELIMITER ;

DELIMITER //

-- Close of a transfer: its material lines are sent to the ERP as a transfer request.
CREATE PROCEDURE WMS_CREATE_INVDF_Apply_PUSHERP(IN p_no varchar(20), IN p_user varchar(50))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM INVDFA WHERE DFA002 = p_no) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '调拨单不存在，无法推送ERP！';
  END IF;
  INSERT INTO ERP.PushLog (DocType, Action, DocNo, LineNo, ItemCode, Qty, Warehouse, Ref1, Ref2, UserID, PushTime)
    SELECT 'INVDF', 'APPLY', DFC002, DFC003, DFC004, DFC005, DFC013, DFC014, DFC001, p_user, DATE_FORMAT(NOW(), '%Y-%m-%d %H:%i:%s')
    FROM INVDFC WHERE DFC002 = p_no;
END //

DELIMITER ;

-- The ERP's stock per warehouse and item (K3's ICInventory), which a count compares with the
-- labels' stock before it starts.
USE ERP;
CREATE TABLE ICInventory (
  FStockNumber varchar(20) NOT NULL,
  FStockFName varchar(100) NOT NULL DEFAULT '',
  FNumber varchar(50) NOT NULL,
  FName varchar(200) NOT NULL DEFAULT '',
  FModel varchar(200) NOT NULL DEFAULT '',
  FUnitName varchar(20) NOT NULL DEFAULT 'PCS',
  FQty decimal(18,4) NOT NULL DEFAULT 0,
  PRIMARY KEY (FStockNumber, FNumber)
);
INSERT INTO ICInventory (FStockNumber, FStockFName, FNumber, FName, FModel, FUnitName, FQty) VALUES
('YL01', '原料仓', 'YL-0001', '贴片电阻 10K', '0603 1%', 'PCS', 8000),
('YL01', '原料仓', 'YL-0002', '贴片电容 100nF', '0603 X7R', 'PCS', 4000),
('YL01', '原料仓', 'YL-0003', 'MCU 芯片', 'STM32F103C8T6', 'PCS', 250),
('CP01', '成品仓', 'CP-1001', '主控板', 'MB-A1 V2', 'PCS', 100),
('CP01', '成品仓', 'CP-1002', '电源板', 'PW-B2 V1', 'PCS', 40),
('BF01', '报废仓', 'YL-0001', '贴片电阻 10K', '0603 1%', 'PCS', 120);

USE WMS;
DELIMITER //

-- The ERP's stock of an item ('' = all) in a warehouse ('' = all), with K3's column names.
CREATE PROCEDURE MES_GET_ERP_GetK3ICInventory(IN p_item varchar(50), IN p_stock varchar(20))
BEGIN
  SELECT FStockNumber, FStockFName, FNumber, FName, FModel, FUnitName, FQty
  FROM ERP.ICInventory
  WHERE (IFNULL(p_item, '') = '' OR FNumber = p_item) AND (IFNULL(p_stock, '') = '' OR FStockNumber = p_stock)
  ORDER BY FStockNumber, FNumber;
END //

DELIMITER ;
