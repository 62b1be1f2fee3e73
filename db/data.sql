-- The settings data the site needs to open: one coop, its account year and loan constants, one user and the menu's window groups.
insert into cmcoopmaster (coop_id, coop_name, coop_control) values ('000101', 'สหกรณ์ออมทรัพย์ทดสอบ จำกัด', '000101');
insert into cmaccountyear (coop_id, account_year, accstart_date, accend_date) values ('000101', 2569, date '2026-01-01', date '2026-12-31');
insert into lnloanconstant (coop_id, dayinyear, rdintdec_type) values ('000101', 365, 0);
insert into amsecusers (coop_id, user_id, user_name, full_name, user_type) values ('000101', 'admin', 'admin', 'ผู้ดูแลระบบ', 1);
insert into amsecwinsgroup (coop_control, application, group_code, group_name, group_order) values
  ('000101', 'shrlon', 'SL01', 'หุ้นหนี้', 1),
  ('000101', 'mbshr', 'MB01', 'ทะเบียนสมาชิก', 2);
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
