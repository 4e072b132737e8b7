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
-- the split must add up to the mother's original quantity, in BARDAF and on the labels. A refused
-- split is undone (its child labels and BARDAF rows removed, the mother's quantity restored) and
-- committed before the message, so that the user can split again.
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
    DELETE FROM BARDAB WHERE DAB001 IN (SELECT DAF001 FROM BARDAF WHERE DAF007 = p_user AND DAF008 = p_time AND DAF001 <> DAF002);
    UPDATE BARDAB SET DAB006 = v_orig WHERE DAB001 IN (SELECT DAF002 FROM BARDAF WHERE DAF007 = p_user AND DAF008 = p_time);
    DELETE FROM BARDAF WHERE DAF007 = p_user AND DAF008 = p_time;
    COMMIT;
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '拆分数量与原条码数量不符，请重新拆分！';
  END IF;
END //

-- Start of a count plan: for each warehouse of the plan's scope that holds such stock, a count
-- sheet (the plan code and a serial) with a line per barcode in stock that a scope line covers
-- (its warehouse, and its ABC class, item, zone, location and customer where these are given),
-- holding the barcode's book quantity; these barcodes are locked (DAB032 '0') and the plan is
-- marked started.
CREATE PROCEDURE SLM_PD_CreatePDBill(IN p_plan varchar(20), IN p_user varchar(50))
BEGIN
  DECLARE v_state varchar(1);
  DECLARE v_now varchar(19) DEFAULT DATE_FORMAT(NOW(), '%Y-%m-%d %H:%i:%s');
  SELECT TAA006 INTO v_state FROM INVTAA WHERE TAA001 = p_plan;
  IF v_state IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '盘点方案不存在，请先保存！';
  ELSEIF v_state <> 'N' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '盘点方案已开始，不能再次开始！';
  ELSEIF NOT EXISTS (SELECT 1 FROM INVTAB WHERE TAB001 = p_plan AND TAB005 <> '') THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '没有填写有效的仓库';
  END IF;
  DROP TEMPORARY TABLE IF EXISTS tmp_pd;
  CREATE TEMPORARY TABLE tmp_pd AS
    SELECT b.DAB001, b.DAB020, b.DAB002, IFNULL(l.BAB003, '') AS zone, b.DAB003, b.DAB006
    FROM BARDAB b
    LEFT JOIN INVBAB l ON l.BAB001 = b.DAB003 AND l.BAB002 = b.DAB002
    LEFT JOIN INVMBA m ON m.MBA001 = b.DAB020
    WHERE b.DAB035 = '1' AND b.DAB025 <> '10' AND b.DAB006 > 0
      AND EXISTS (SELECT 1 FROM INVTAB t WHERE t.TAB001 = p_plan AND t.TAB005 = b.DAB002
        AND (t.TAB003 = '' OR t.TAB003 = IFNULL(m.MBA036, ''))
        AND (t.TAB004 = '' OR t.TAB004 = b.DAB020)
        AND (t.TAB006 = '' OR t.TAB006 = IFNULL(l.BAB003, ''))
        AND (t.TAB007 = '' OR t.TAB007 = b.DAB003)
        AND (t.TAB008 = '' OR t.TAB008 = b.DAB030));
  IF NOT EXISTS (SELECT 1 FROM tmp_pd) THEN
    DROP TEMPORARY TABLE tmp_pd;
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '盘点范围内没有库存条码，无法开始盘点！';
  END IF;
  INSERT INTO INVTAC (TAC001, TAC002, TAC003, TAC004, TAC005, TAC006, TAC007)
    SELECT CONCAT(p_plan, '-', LPAD(ROW_NUMBER() OVER (ORDER BY w.DAB002), 2, '0')),
           TRIM(CONCAT(a.TAA002, ' ', IFNULL(d.MDA002, w.DAB002))), p_plan, '2', '2', p_user, v_now
    FROM (SELECT DISTINCT DAB002 FROM tmp_pd) w
    JOIN INVTAA a ON a.TAA001 = p_plan
    LEFT JOIN BASMDA d ON d.MDA001 = w.DAB002;
  INSERT INTO INVTAD (TAD001, TAD002, TAD003, TAD004, TAD005, TAD006, TAD007, TAD009, TAD018)
    SELECT sheet, IF(n < 10000, LPAD(n, 4, '0'), n), DAB001, DAB020, DAB002, zone, DAB003, DAB006, 'N'
    FROM (SELECT tmp_pd.*, CONCAT(p_plan, '-', LPAD(DENSE_RANK() OVER (ORDER BY DAB002), 2, '0')) AS sheet,
                 ROW_NUMBER() OVER (PARTITION BY DAB002 ORDER BY DAB020, DAB001) AS n FROM tmp_pd) x;
  UPDATE BARDAB SET DAB032 = '0' WHERE DAB001 IN (SELECT DAB001 FROM tmp_pd);
  UPDATE INVTAA SET TAA006 = 'Y' WHERE TAA001 = p_plan;
  DROP TEMPORARY TABLE tmp_pd;
END //

-- End of the first count of a sheet: counted lines keep their difference (count less book);
-- uncounted ones ('N') count as 0 (p_mode 1, with difference) or as their book quantity
-- (p_mode 2, without); the sheet is ended (who, when, how).
CREATE PROCEDURE SLM_PD_EndPDBill(IN p_sheet varchar(30), IN p_mode varchar(1), IN p_user varchar(50))
BEGIN
  DECLARE v_state varchar(1);
  SELECT TAC005 INTO v_state FROM INVTAC WHERE TAC001 = p_sheet;
  IF v_state IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '盘点单不存在！';
  ELSEIF v_state <> '2' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '盘点单不在盘点中，不能结束初盘！';
  ELSEIF IFNULL(p_mode, '') NOT IN ('1', '2') THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '请选择对未盘点到的条码的处理方式！';
  END IF;
  UPDATE INVTAD SET TAD016 = TAD010 - TAD009 WHERE TAD001 = p_sheet AND TAD018 <> 'N';
  UPDATE INVTAD SET TAD016 = IF(p_mode = '1', -TAD009, 0) WHERE TAD001 = p_sheet AND TAD018 = 'N';
  UPDATE INVTAC SET TAC005 = '3', TAC008 = p_user, TAC009 = DATE_FORMAT(NOW(), '%Y-%m-%d %H:%i:%s'), TAC012 = p_mode
    WHERE TAC001 = p_sheet;
END //

-- Reconciliation of an ended sheet: each ticked line with a difference sets its barcode's
-- quantity to book plus difference; the sheet's barcodes are unlocked (DAB032 '1'); the sheet is
-- reconciled (who, when), and the plan ended once all its sheets are.
CREATE PROCEDURE SLM_PD_PinZhangPDBill(IN p_sheet varchar(30), IN p_user varchar(50))
BEGIN
  DECLARE v_state varchar(1);
  DECLARE v_plan varchar(20);
  SELECT TAC005, TAC003 INTO v_state, v_plan FROM INVTAC WHERE TAC001 = p_sheet;
  IF v_state IS NULL THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '盘点单不存在！';
  ELSEIF v_state <> '3' THEN
    SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = '盘点单未结束初盘或已平帐，不能平帐！';
  END IF;
  UPDATE BARDAB b JOIN INVTAD d ON d.TAD003 = b.DAB001
    SET b.DAB006 = d.TAD009 + d.TAD016
    WHERE d.TAD001 = p_sheet AND d.TAD023 = 'Y' AND d.TAD016 <> 0;
  UPDATE BARDAB SET DAB032 = '1' WHERE DAB001 IN (SELECT TAD003 FROM INVTAD WHERE TAD001 = p_sheet);
  UPDATE INVTAC SET TAC005 = '4', TAC010 = p_user, TAC011 = DATE_FORMAT(NOW(), '%Y-%m-%d %H:%i:%s')
    WHERE TAC001 = p_sheet;
  IF NOT EXISTS (SELECT 1 FROM INVTAC WHERE TAC003 = v_plan AND TAC005 <> '4') THEN
    UPDATE INVTAA SET TAA006 = 'S' WHERE TAA001 = v_plan;
  END IF;
END //

DELIMITER ;
