-- The module's own stored procedures (MariaDB). An error reaches the caller through SIGNAL.
USE WMS;
DELIMITER //

-- The next number of a bill or label type: the date in the type's format (BillNoRule, yyMMdd by
-- default) and a serial counted per type and date in BillNoSeq, shared with GetMaxBillNO. The
-- caller puts the type in front. @BillDate '' means today.
CREATE PROCEDURE GetBarCodeNo(IN p_type varchar(20), IN p_date varchar(20), OUT p_no varchar(20))
BEGIN
  DECLARE v_fmt varchar(20) DEFAULT 'yyMMdd';
  DECLARE v_len int DEFAULT 4;
  DECLARE v_part varchar(20);
  DECLARE v_day date;
  SELECT IFNULL(MAX(DateFormat), 'yyMMdd'), IFNULL(MAX(SerialLength), 4) INTO v_fmt, v_len FROM BillNoRule WHERE BillType = p_type;
  SET v_day = IF(IFNULL(p_date, '') = '', CURDATE(), STR_TO_DATE(REPLACE(LEFT(p_date, 10), '-', ''), '%Y%m%d'));
  SET v_part = CASE v_fmt WHEN 'yyyyMMdd' THEN DATE_FORMAT(v_day, '%Y%m%d') WHEN 'yyMMdd' THEN DATE_FORMAT(v_day, '%y%m%d')
                          WHEN 'yyMM' THEN DATE_FORMAT(v_day, '%y%m') WHEN 'yyyyMM' THEN DATE_FORMAT(v_day, '%Y%m') ELSE '' END;
  INSERT INTO BillNoSeq (BillType, DatePart, LastNo) VALUES (p_type, v_part, LAST_INSERT_ID(1))
    ON DUPLICATE KEY UPDATE LastNo = LAST_INSERT_ID(LastNo + 1);
  SET p_no = CONCAT(v_part, LPAD(LAST_INSERT_ID(), v_len, '0'));
END //

-- Splits a quantity off a pallet label: a new label with the source's data and the quantity, the
-- source reduced by it, and the split in the history BARDAF.
CREATE PROCEDURE WMS_SPLIT_BarCode(IN p_source varchar(30), IN p_new varchar(30), IN p_qty decimal(18,4), IN p_user varchar(50), IN p_time varchar(20))
BEGIN
  DECLARE v_qty decimal(18,4);
  SELECT DAB006 INTO v_qty FROM BARDAB WHERE DAB001 = p_source FOR UPDATE;
  IF v_qty IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '条码不存在！';
  ELSEIF p_qty <= 0 OR p_qty > v_qty THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '拆分数量必须大于0且不能大于条码数量！';
  ELSEIF EXISTS (SELECT 1 FROM BARDAB WHERE DAB001 = p_new) THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '新条码已存在！';
  END IF;
  INSERT INTO BARDAB (DAB001, DAB005, DAB006, DAB014, DAB015, DAB040, CREATEUSER, CREATETIME, DAB002,DAB003,DAB004,DAB007,DAB008,DAB009,DAB010,DAB011,DAB012,DAB013,DAB016,DAB017,DAB018,DAB019,DAB020,DAB021,DAB022,DAB023,DAB024,DAB025,DAB026,DAB027,DAB028,DAB029,DAB030,DAB031,DAB032,DAB033,DAB034,DAB035,DAB036,DAB037,DAB038,DAB039,DAB042,DAB043,DAB044,DAB045,DAB047,DAB050,DAB051)
    SELECT p_new, p_qty, p_qty, p_user, p_time, p_source, p_user, p_time, DAB002,DAB003,DAB004,DAB007,DAB008,DAB009,DAB010,DAB011,DAB012,DAB013,DAB016,DAB017,DAB018,DAB019,DAB020,DAB021,DAB022,DAB023,DAB024,DAB025,DAB026,DAB027,DAB028,DAB029,DAB030,DAB031,DAB032,DAB033,DAB034,DAB035,DAB036,DAB037,DAB038,DAB039,DAB042,DAB043,DAB044,DAB045,DAB047,DAB050,DAB051 FROM BARDAB WHERE DAB001 = p_source;
  UPDATE BARDAB SET DAB006 = DAB006 - p_qty WHERE DAB001 = p_source;
  INSERT INTO BARDAF (DAF001, DAF002, DAF003, DAF004, DAF005, DAF006, DAF007, DAF008, DAF009, DAF010, DAF011, DAF012)
    SELECT p_new, p_source, p_qty, v_qty, LEFT(p_source, 14), p_time, p_user, p_time, 'T', DAB002, DAB003, DAB019 FROM BARDAB WHERE DAB001 = p_source;
END //

-- Checks the label split just saved (BARDAF rows of the user at that scan time): the quantities of
-- the split must add up to the mother's original quantity, in BARDAF and on the labels.
CREATE PROCEDURE SLM_BAR_SaveDAFCheck(IN p_host varchar(50), IN p_user varchar(50), IN p_time varchar(20))
BEGIN
  DECLARE v_rows int;
  DECLARE v_orig decimal(18,4);
  DECLARE v_split decimal(18,4);
  DECLARE v_labels decimal(18,4);
  SELECT COUNT(*), MAX(DAF004), SUM(DAF003) INTO v_rows, v_orig, v_split FROM BARDAF WHERE DAF007 = p_user AND DAF008 = p_time;
  SELECT IFNULL(SUM(DAB006), 0) INTO v_labels FROM BARDAB WHERE DAB001 IN (SELECT DAF001 FROM BARDAF WHERE DAF007 = p_user AND DAF008 = p_time);
  IF v_rows = 0 THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '没有找到本次拆分的数据！';
  ELSEIF v_split <> v_orig OR v_labels <> v_orig THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '拆分数量与原条码数量不符，请重新拆分！';
  END IF;
END //

DELIMITER ;
