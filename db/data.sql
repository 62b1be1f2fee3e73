-- The settings data the site needs to open: one coop, its account year and loan constants, one user, the menu's window groups and their windows.
insert into cmcoopmaster (coop_id, coop_name, coop_control) values ('000101', 'สหกรณ์ออมทรัพย์ทดสอบ จำกัด', '000101');
insert into cmaccountyear (coop_id, account_year, accstart_date, accend_date) values ('000101', 2569, date '2026-01-01', date '2026-12-31');
insert into lnloanconstant (coop_id, dayinyear, rdintdec_type) values ('000101', 365, 0);
insert into amsecusers (coop_id, user_id, user_name, full_name, user_type) values ('000101', 'admin', 'admin', 'ผู้ดูแลระบบ', 1);
insert into amsecwinsgroup (coop_control, application, group_code, group_name, group_order) values
  ('000101', 'shrlon', 'SL01', 'หุ้นหนี้', 1),
  ('000101', 'mbshr', 'MB01', 'ทะเบียนสมาชิก', 2),
  ('000101', 'admin', 'AM01', 'ผู้ดูแลระบบ', 3),
  ('000101', 'ap_deposit', 'DP01', 'เงินฝาก', 4),
  ('000101', 'shrlon', 'SLRPT', 'รายงาน', 5);
-- The windows (pages) of each group: every sheet, and the report criteria pages with the group and report they read.
insert into amsecwins (coop_control, application, group_code, window_name, window_url, window_order) values
  ('000101', 'shrlon', 'SL01', 'ใบคำขอกู้', 'Applications/shrlon/w_sheet_loanreq_evsabex.aspx', 1),
  ('000101', 'shrlon', 'SL01', 'ยกเลิกรายการชำระ', 'Applications/shrlon/ws_sl_loansrv_ccl_contpayinstm_ctrl/ws_sl_loansrv_ccl_contpayinstm.aspx', 2),
  ('000101', 'shrlon', 'SL01', 'ทะเบียนหลักประกัน', 'Applications/shrlon/ws_sl_collateral_master_ctrl/ws_sl_collateral_master.aspx', 3),
  ('000101', 'shrlon', 'SL01', 'ประเภทหลักประกัน', 'Applications/shrlon/ws_sl_const_lnucfcollmasttype_ctrl/ws_sl_const_lnucfcollmasttype.aspx', 4),
  ('000101', 'shrlon', 'SL01', 'ประเภทสิ่งปลูกสร้าง', 'Applications/shrlon/ws_sl_const_lnucfbuildingtype_ctrl/ws_sl_const_lnucfbuildingtype.aspx', 5),
  ('000101', 'shrlon', 'SL01', 'พิมพ์เอกสารอนุมัติเงินกู้ซ้ำ', 'Applications/shrlon/ws_sl_approve_reprint_ctrl/ws_sl_approve_reprint.aspx', 6),
  ('000101', 'shrlon', 'SL01', 'พิมพ์การ์ดเงินกู้', 'Applications/shrlon/ws_sl_printcard_ctrl/ws_sl_printcard.aspx', 7),
  ('000101', 'shrlon', 'SL01', 'พิมพ์การ์ดหุ้น', 'Applications/shrlon/ws_sl_printcard_share_ctrl/ws_sl_printcard_share.aspx', 8),
  ('000101', 'shrlon', 'SL01', 'พิมพ์การ์ดสมุด', 'Applications/shrlon/ws_sl_printdept_ctrl/ws_sl_printdept.aspx', 9),
  ('000101', 'shrlon', 'SL01', 'คำนวณดอกเบี้ยใหม่', 'Applications/shrlon/ws_sl_recal_interest_ctrl/ws_sl_recal_interest.aspx', 10),
  ('000101', 'shrlon', 'SL01', 'ติดตามหนี้', 'Applications/shrlon/ws_sl_npl_tracking_ctrl/ws_sl_npl_tracking.aspx', 11),
  ('000101', 'shrlon', 'SL01', 'ดำเนินคดี', 'Applications/shrlon/ws_sl_npl_sue_seldabex_ctrl/ws_sl_npl_sue_seldabex.aspx', 12),
  ('000101', 'shrlon', 'SL01', 'จ่ายเงินวางศาล', 'Applications/shrlon/ws_sl_npl_mavpayout_ctrl/ws_sl_npl_mavpayout.aspx', 13),
  ('000101', 'shrlon', 'SL01', 'สร้างระดับสมาชิก', 'Applications/shrlon/w_sheet_gen_mbclass_crmja.aspx', 14),
  ('000101', 'shrlon', 'SL01', 'ประมวลผลสรุปการชำระเงินกู้ประจำปี', 'Applications/shrlon/w_sheet_proc18nmn.aspx', 15),
  ('000101', 'shrlon', 'SL01', 'แปลงข้อมูลรายการเคลื่อนไหว', 'Applications/shrlon/ConvertStatement.aspx', 16),
  ('000101', 'mbshr', 'MB01', 'หน่วยสมาชิก', 'Applications/mbshr/w_sheet_mbucfmembgroup_ctrl/w_sheet_mbucfmembgroup.aspx', 1),
  ('000101', 'admin', 'AM01', 'กลุ่มหน้าจอของระบบ', 'Applications/admin/w_sheet_am_update_memno_loancontract_no_ctrl/w_sheet_am_update_memno_loancontract_no.aspx', 1),
  ('000101', 'ap_deposit', 'DP01', 'รายการถอนล่วงหน้ารอผ่านรายการ', 'Applications/ap_deposit/ws_yrreq_excal_ctrl/ws_yrreq_excal.aspx', 1),
  ('000101', 'shrlon', 'SLRPT', 'รายงานตามช่วงวันที่', 'Criteria/u_cri_coopid_rdate.aspx?app=shrlon&gid=SLRPT&rid=r_sl_coopid_rdate', 1),
  ('000101', 'shrlon', 'SLRPT', 'รายงานหนี้ค้างชำระประจำเดือน', 'CriteriaIReport/u_cri_coopid_month/u_cri_coopid_month.aspx?app=shrlon&gid=SLRPT&rid=r_sl_npl_month', 2),
  ('000101', 'shrlon', 'SLRPT', 'รายงานความเคลื่อนไหวเงินฝาก', 'CriteriaIReport/u_cri_date3_stype_etype_group2_coopid/u_cri_date3_stype_etype_group2_coopid.aspx?app=shrlon&gid=SLRPT&rid=r_dp_deptmovement', 3);
insert into webreportdetail (group_id, report_id, report_name) values
  ('SLRPT', 'r_sl_coopid_rdate', 'รายงานตามช่วงวันที่'),
  ('SLRPT', 'r_sl_npl_month', 'รายงานหนี้ค้างชำระประจำเดือน'),
  ('SLRPT', 'r_dp_deptmovement', 'รายงานความเคลื่อนไหวเงินฝาก');
insert into cmdocumentcontrol (coop_id, document_code, document_prefix, document_length, last_documentno) values ('000101', 'NPLTSUEDOCNO', 'S', 6, 0);
insert into cmdocumentcontrol (coop_id, document_code) values ('000101', 'NPLMAVPAYDOCNO');
insert into cmdocumentcontrol (coop_id, document_code, document_prefix, document_length, last_documentno) values ('000101', 'NPLTRACKINGDOCNO', 'TR', 8, 0);
-- Document counters: loan requests and the contract numbers of the loan-request sheet.
insert into cmdocumentcontrol (coop_id, document_code, document_prefix, document_length, last_documentno) values
  ('000101', 'LNREQLOAN', 'RQ', 8, 0),
  ('000101', 'CONTNO11_1', '', 8, 0),
  ('000101', 'CONTNO14_1', '', 8, 0);
-- The other deductions a loan request writes itself (administration fee, share purchase).
insert into lnucfclrothertype (clrothertype_code, clrothertype_desc) values ('FSV', 'ค่าธรรมเนียมในการบริหาร'), ('SHR', 'ซื้อหุ้นเพิ่ม');
-- The coop's objectives of receipt; the add-objective dialog numbers a new one after the largest code.
insert into lnucfobjectrecieve (coop_id, loanobjective_code, loanobjective_desc) values
  ('000101', '1', 'เพื่อซื้อที่ดิน'), ('000101', '2', 'เพื่อปลูกสร้างบ้าน'), ('000101', '3', 'เพื่อชำระหนี้สถาบันการเงินอื่น');
