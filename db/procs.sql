-- Stored procedures of the module (MariaDB). An error reaches the caller through SIGNAL.
USE WMS;
DELIMITER //

-- Start of a count plan: for each warehouse of the plan's scope that holds such stock, a count
-- sheet (the plan code and a serial) with a line per barcode in stock that a scope line covers
-- (its warehouse, and its ABC class, item, zone, location and customer where these are given),
-- holding the barcode's book quantity; the plan is marked started.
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
-- quantity to book plus difference; the sheet is reconciled (who, when), and the plan ended once
-- all its sheets are.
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
  UPDATE INVTAC SET TAC005 = '4', TAC010 = p_user, TAC011 = DATE_FORMAT(NOW(), '%Y-%m-%d %H:%i:%s')
    WHERE TAC001 = p_sheet;
  IF NOT EXISTS (SELECT 1 FROM INVTAC WHERE TAC003 = v_plan AND TAC005 <> '4') THEN
    UPDATE INVTAA SET TAA006 = 'S' WHERE TAA001 = v_plan;
  END IF;
END //

DELIMITER ;
