-- The tables the site's jobs read and write, in their plainest form (MariaDB, loaded in Oracle mode):
-- the columns the pages' and controls' SQL touch. A table written through ExecuteDataSource has its key.
create table cmcoopmaster (
  coop_id varchar(6) not null primary key,
  coop_name varchar(200),
  coop_control varchar(6)
);

create table amsecusers (
  coop_id varchar(6) not null,
  user_id varchar(30) not null,
  user_name varchar(30),
  full_name varchar(200),
  user_type decimal(2,0),
  primary key (coop_id, user_id)
);

create table amsecwinsgroup (
  coop_control varchar(6) not null,
  application varchar(30) not null,
  group_code varchar(30) not null,
  group_name varchar(200),
  group_order decimal(4,0),
  primary key (coop_control, application, group_code)
);

create table amsecwins (
  coop_control varchar(6) not null,
  application varchar(30) not null,
  group_code varchar(30) not null,
  window_name varchar(200),
  window_url varchar(300),
  window_order decimal(4,0)
);

create table cmdocumentcontrol (
  coop_id varchar(6) not null,
  document_code varchar(30) not null,
  document_prefix varchar(10) default '' not null,
  document_length decimal(2,0) default 8 not null,
  last_documentno decimal(15,0) default 0 not null,
  primary key (coop_id, document_code)
);

create table accmaster (
  account_id varchar(255),
  account_name varchar(255)
);

create table cmaccountyear (
  coop_id varchar(6),
  account_year decimal(4,0),
  accend_date date,
  accstart_date date
);

create table cmucfbank (
  bank_code varchar(255),
  bank_desc varchar(255)
);

create table cmucfbankbranch (
  bank_code varchar(255),
  branch_id varchar(255),
  branch_name varchar(255)
);

create table cmucfmoneytype (
  moneytype_code varchar(255),
  moneytype_desc varchar(255)
);

create table dpdeptadvancedw (
  coop_id varchar(255),
  deptaccount_no varchar(255),
  dw_amount decimal(15,2),
  dw_date date,
  dw_flag decimal(15,2),
  entry_date date,
  entry_id varchar(255),
  entry_time date,
  item_status decimal(15,2),
  machine_id varchar(255),
  post_status decimal(15,2),
  seq_no decimal(15,2),
  tofrom_accid varchar(255)
);

create table dpdeptmaster (
  coop_id varchar(255),
  deptaccount_name varchar(255),
  deptaccount_no varchar(255),
  deptclose_date date,
  deptclose_status decimal(15,2),
  deptopen_date date,
  depttype_code varchar(255),
  member_no varchar(255)
);

create table dpdeptreportstm (
  begin_amt decimal(15,2),
  coop_id varchar(255),
  dept_amt decimal(15,2),
  deptaccount_no varchar(255),
  depttype_code varchar(255),
  int_amt decimal(15,2),
  member_no varchar(255),
  membgroup_code varchar(255),
  prncbal decimal(15,2),
  with_amt decimal(15,2)
);

create table dpdeptstatement (
  coop_id varchar(255),
  deptaccount_no varchar(255),
  deptitem_amt decimal(15,2),
  deptitemtype_code varchar(255),
  item_status decimal(15,2),
  operate_date date,
  prncbal decimal(15,2),
  seq_no decimal(15,2)
);

create table dpdepttype (
  coop_id varchar(255),
  depttype_code varchar(255),
  depttype_desc varchar(255)
);

create table lncfloanintrate (
  coop_id varchar(255),
  loanintrate_code varchar(255),
  loanintrate_desc varchar(255)
);

create table lncfloanintratedet (
  interest_rate decimal(15,2),
  loanintrate_code varchar(255)
);

create table lncollconstant (
  coop_id varchar(255),
  detail3 varchar(255),
  detail4 varchar(255),
  people_name varchar(255),
  people_position varchar(255)
);

create table lncolldetail (
  collmast_no varchar(255),
  first_mrtg_amt decimal(15,2),
  mortgage_count decimal(15,2),
  old_mrtg_amt decimal(15,2),
  secound_mrtg_amt decimal(15,2),
  this_mrtg_amt decimal(15,2)
);

create table lncollmaster (
  collmast_desc varchar(255),
  collmast_no varchar(255),
  collmast_refno varchar(255),
  collmasttype_code varchar(255),
  collmasttype_grp varchar(255),
  coop_id varchar(255),
  detail3 varchar(255),
  detail4 varchar(255),
  est_percent decimal(15,2),
  est_price decimal(15,2),
  estimate_price decimal(15,2),
  father_name varchar(255),
  first_mrtg_amt decimal(15,2),
  int_rate decimal(15,2),
  land_landno varchar(255),
  land_office varchar(255),
  mather_name varchar(255),
  member_no varchar(255),
  mortgage_count decimal(15,2),
  mortgage_date date,
  mortgage_landnum decimal(15,2),
  mortgage_partall decimal(15,2),
  mortgage_partamt decimal(15,2),
  mortgage_price decimal(15,2),
  mortgage_type decimal(15,2),
  mrtg_address1 varchar(255),
  mrtg_address2 varchar(255),
  mrtg_age1 varchar(255),
  mrtg_age2 varchar(255),
  mrtg_amphur1 varchar(255),
  mrtg_amphur2 varchar(255),
  mrtg_citizenship1 varchar(255),
  mrtg_citizenship2 varchar(255),
  mrtg_matename1 varchar(255),
  mrtg_matename2 varchar(255),
  mrtg_moo1 varchar(255),
  mrtg_moo2 varchar(255),
  mrtg_name1 varchar(255),
  mrtg_name2 varchar(255),
  mrtg_nationality1 varchar(255),
  mrtg_nationality2 varchar(255),
  mrtg_parentname2 varchar(255),
  mrtg_personid1 varchar(255),
  mrtg_personid2 varchar(255),
  mrtg_province1 varchar(255),
  mrtg_province2 varchar(255),
  mrtg_road1 varchar(255),
  mrtg_road2 varchar(255),
  mrtg_soi1 varchar(255),
  mrtg_soi2 varchar(255),
  mrtg_tambol1 varchar(255),
  mrtg_tambol2 varchar(255),
  mrtg_village1 varchar(255),
  mrtg_village2 varchar(255),
  old_mrtg_amt decimal(15,2),
  otherest_desc varchar(255),
  people_name varchar(255),
  people_position varchar(255),
  redeem_date date,
  redeem_flag decimal(15,2),
  refcoll_memno varchar(255),
  refcoll_name varchar(255),
  secound_mrtg_amt decimal(15,2),
  size_ngan decimal(15,2),
  size_rai decimal(15,2),
  size_wa decimal(15,2),
  this_mrtg_amt decimal(15,2),
  primary key (coop_id, collmast_no)
);

create table lncontcoll (
  coop_id varchar(255),
  loancolltype_code varchar(255),
  loancontract_no varchar(255),
  ref_collno varchar(255)
);

create table lncontmaster (
  approve_id varchar(255),
  contcount decimal(15,2),
  contcount_end decimal(15,2),
  contract_interest decimal(15,2),
  contract_status decimal(15,2),
  coop_id varchar(255),
  fine_arrear decimal(15,2),
  fineyear_arrear decimal(15,2),
  int_contintincrease decimal(15,2),
  int_contintrate decimal(15,2),
  int_continttabcode varchar(255),
  int_continttype decimal(15,2),
  int_intsteptype decimal(15,2),
  interest_arrear decimal(15,2),
  interest_return decimal(15,2),
  intset_arrear decimal(15,2),
  intsetbegin_amt decimal(15,2),
  intyear_arrear decimal(15,2),
  last_stm_no decimal(15,2),
  lastcalint_date date,
  lastline_no decimal(15,2),
  lastline_no_card decimal(15,2),
  lastpage_no decimal(15,2),
  lastpage_no_card decimal(15,2),
  lastpayment_date date,
  lastrec_no decimal(15,2),
  lastrec_no_card decimal(15,2),
  loanapprove_amt decimal(15,2),
  loanapprove_date date,
  loancontract_no varchar(255),
  loanpayment_type decimal(15,2),
  loanrequest_amt decimal(15,2),
  loanrequest_docno varchar(255),
  loantype_code varchar(255),
  member_no varchar(255),
  memcoop_id varchar(255),
  period_payment decimal(15,2),
  principal_arrear decimal(15,2),
  principal_balance decimal(15,2),
  prncbalbegin_amt decimal(15,2),
  startcont_date date
);

create table lncontobjective (
  coop_id varchar(255),
  loancontract_no varchar(255),
  loanobjective_code varchar(255),
  loanobjective_desc varchar(255),
  loanrequest_docno varchar(255),
  objective_amt decimal(15,2)
);

create table lncontperiodpaydet (
  bflastcalfine_date date,
  coop_id varchar(255),
  expireperiod_date date,
  lastcalfine_date date,
  loancontract_no varchar(255),
  period decimal(15,2),
  period_payment decimal(15,2),
  principal_arrear decimal(15,2),
  prinpaid_amt decimal(15,2)
);

create table lncontstatement (
  bffine_arrear decimal(15,2),
  bffine_preiod decimal(15,2),
  bffineyear_amt decimal(15,2),
  bfint_preiod decimal(15,2),
  bfintarrear_amt decimal(15,2),
  bfinterest_arrear decimal(15,2),
  bfintyeararr_amt decimal(15,2),
  bfprincipal_arrear decimal(15,2),
  calfinefrom_date date,
  calfineto_date date,
  calint_from date,
  calint_to date,
  coop_id varchar(255),
  entry_id varchar(255),
  fine_arrear decimal(15,2),
  fine_payment decimal(15,2),
  fine_period decimal(15,2),
  interest_arrear decimal(15,2),
  interest_payment decimal(15,2),
  interest_period decimal(15,2),
  item_status decimal(15,2),
  loancontract_no varchar(255),
  loanitemtype_code varchar(255),
  moneytype_code varchar(255),
  operate_date date,
  period decimal(15,2),
  principal_balance decimal(15,2),
  principal_payment decimal(15,2),
  prncalint_amt decimal(15,2),
  ref_docno varchar(255),
  ref_slipno varchar(255),
  seq_no decimal(15,2),
  slip_date date
);

create table lnloanconstant (
  coop_id varchar(255),
  dayinyear decimal(15,2),
  introundsum_type decimal(15,2),
  rdintdec_type decimal(15,2),
  rdintsatang_type decimal(15,2)
);

create table lnloanmbtypelevel (
  membtype_desc varchar(255),
  membtype_level decimal(15,2)
);

create table lnloanpaymentsummary (
  intinyear_amt decimal(15,2),
  lnfineinyear_amt decimal(15,2),
  loancontract_no varchar(255),
  month_no decimal(15,2),
  year_no decimal(15,2)
);

create table lnloantype (
  coop_id varchar(255),
  document_code varchar(255),
  inttabfix_code varchar(255),
  loantype_code varchar(255),
  loantype_desc varchar(255),
  maxloan_amt decimal(15,2),
  member_type decimal(15,2),
  prefix varchar(255),
  shrstk_buytype decimal(15,2),
  uselnreq_flag decimal(15,2),
  usemangrt_comaxvalue decimal(15,2),
  usemangrt_mainmaxvalue decimal(15,2),
  loanpermgrp_code varchar(255),
  loanright_type decimal(15,2),
  maxsend_payamt decimal(15,2),
  shrstkcount_flag decimal(15,2)
);

create table lnloantypebuyshare (
  coop_id varchar(255),
  endloan_amt decimal(15,2),
  loantype_code varchar(255),
  sharestk_percent decimal(15,2),
  startloan_amt decimal(15,2)
);

create table lnloantypecolluse (
  coll_percent decimal(15,2),
  coop_id varchar(255),
  loancolltype_code varchar(255),
  loantype_code varchar(255)
);

create table lnloantypecustom (
  coop_id varchar(255),
  loantype_code varchar(255),
  multiple_share decimal(15,2)
);

create table lnloantypeintrate (
  int_rate decimal(15,2),
  loantype_code varchar(255),
  mblntype_level decimal(15,2)
);

create table lnloantypembtype (
  coop_id varchar(255),
  loantype_code varchar(255),
  membtype_code varchar(255)
);

create table lnloantypepause (
  coop_id varchar(255),
  loantype_code varchar(255),
  loantype_pause varchar(255)
);

create table lnloantypeperiod (
  coop_id varchar(255),
  loantype_code varchar(255),
  max_period decimal(15,2),
  money_from decimal(15,2),
  money_to decimal(15,2)
);

create table lnloantypereqgrt (
  coop_id varchar(255),
  loantype_code varchar(255),
  money_from decimal(15,2),
  money_to decimal(15,2),
  useman_amt decimal(15,2),
  useshare_flag decimal(15,2)
);

create table lnmembpauseloan (
  coop_id varchar(255),
  loantype_code varchar(255),
  member_no varchar(255),
  pauseloan_cause varchar(255)
);

create table lnnplmavpayout (
  bfmavbal_amt decimal(15,2),
  coop_id varchar(255),
  entry_bycoopid varchar(255),
  entry_date date,
  entry_id varchar(255),
  mavpay_amt decimal(15,2),
  mavpay_date date,
  mavpay_docno varchar(255),
  mavpay_status decimal(15,2) default 1,
  member_no varchar(255),
  memcoop_id varchar(255),
  sue_no varchar(255),
  primary key (coop_id, mavpay_docno)
);

create table lnnplsue (
  caseblack_no varchar(255),
  casered_no varchar(255),
  coop_id varchar(255),
  court_name varchar(255),
  debtclass_code varchar(255),
  judge_date date,
  judge_event varchar(255),
  lawset_status decimal(15,2),
  lawtype_code varchar(255),
  mav_status decimal(15,2),
  mavreal_bal decimal(15,2),
  mavset_bal decimal(15,2),
  mavtrn_status decimal(15,2),
  member_no varchar(255),
  memcoop_id varchar(255),
  noticecontrol_date date,
  remark varchar(255),
  sue_date date,
  sue_no varchar(255),
  tracking_no varchar(255),
  workstep_code varchar(255),
  primary key (coop_id, sue_no)
);

create table lnnplsuecont (
  coop_id varchar(255),
  identifycont_date date,
  judgeintrate_percent decimal(15,2),
  loancontract_no varchar(255),
  paytype_status decimal(15,2),
  sue_no varchar(255),
  sueintarr_amt decimal(15,2),
  sueprn_amt decimal(15,2),
  suspect_code varchar(255),
  primary key (coop_id, sue_no, loancontract_no)
);

create table lnnplsuemavcoll (
  coop_id varchar(255),
  mavbal_amt decimal(15,2),
  mavtrn_amt decimal(15,2),
  member_no varchar(255),
  sue_no varchar(255)
);

create table lnnplsuemavstatement (
  coop_id varchar(255),
  mav_amt decimal(15,2),
  mav_bal decimal(15,2),
  mavitemtype_code varchar(255),
  operate_date date,
  seq_no decimal(15,2),
  slip_date date,
  sue_no varchar(255)
);

create table lnnplsuetodolist (
  coop_id varchar(255),
  seq_no decimal(15,2),
  sue_no varchar(255),
  todo_date date,
  todo_desc varchar(255),
  todo_status decimal(15,2),
  todo_topic varchar(255),
  primary key (coop_id, sue_no, seq_no)
);

create table lnnpltracking (
  coop_id varchar(255),
  member_no varchar(255),
  memcoop_id varchar(255),
  tracking_date date,
  tracking_no varchar(255),
  tracking_status decimal(15,2),
  primary key (coop_id, tracking_no)
);

create table lnnpltrackingcont (
  coop_id varchar(255),
  identifycont_date date,
  judgeintrate_percent decimal(15,2),
  loancontract_no varchar(255),
  paytype_status decimal(15,2),
  sue_no varchar(255),
  sueintarr_amt decimal(15,2),
  sueprn_amt decimal(15,2),
  suspect_code varchar(255),
  tracking_no varchar(255),
  debtclass_code varchar(255),
  lawold_code varchar(255),
  lawtype_code varchar(255),
  workstep_code varchar(255),
  primary key (coop_id, tracking_no, loancontract_no)
);

create table lnnpltrackingmeeting (
  coop_id varchar(255),
  tracking_no varchar(255),
  seq_no decimal(15,2),
  meeting_date date,
  committee_code varchar(255),
  primary key (coop_id, tracking_no, seq_no)
);

create table lnnpltrackingtodolist (
  coop_id varchar(255),
  seq_no decimal(15,2),
  todo_date date,
  todo_desc varchar(255),
  todo_status decimal(15,2),
  todo_topic varchar(255),
  tracking_no varchar(255),
  primary key (coop_id, tracking_no, seq_no)
);

create table lnpre_calinitsave (
  coop_id varchar(255),
  cp_interest decimal(15,2),
  fine_period decimal(15,2),
  loancontract_no varchar(255)
);

create table lnprintcont (
  coop_id varchar(255),
  loanrequest_docno varchar(255),
  type1 varchar(255),
  type2 varchar(255),
  type3 varchar(255),
  type4 varchar(255),
  recieve1 varchar(255),
  recieve2 varchar(255),
  recieve3 varchar(255),
  recieve4 varchar(255),
  type_pay1 varchar(255),
  type_pay2 varchar(255),
  type_pay3 varchar(255),
  type_pay4 varchar(255),
  type_code1 varchar(255),
  type2_code1 varchar(255),
  type3_code1 varchar(255),
  type_land1 varchar(255),
  type_amt1 varchar(255),
  recieve_land1 varchar(255),
  recieve_pay1 varchar(255),
  recieve_amt1 varchar(255)
);

create table lnreqloan (
  coop_id varchar(255),
  entry_id varchar(255),
  loancontract_no varchar(255),
  loanobjective_amt1 decimal(15,2),
  loanobjective_amt2 decimal(15,2),
  loanobjective_amt3 decimal(15,2),
  loanobjective_code1 varchar(255),
  loanobjective_code2 varchar(255),
  loanobjective_code3 varchar(255),
  loanrequest_amt decimal(15,2),
  loanrequest_date date,
  loanrequest_docno varchar(255),
  loanrequest_status decimal(15,2),
  loantype_code varchar(255),
  member_no varchar(255),
  custompayment_flag decimal(15,2),
  expense_accid varchar(255),
  expense_bank varchar(255),
  expense_branch varchar(255),
  expense_code varchar(255),
  loanobjective_code varchar(255),
  loanobjective_desc varchar(255),
  loanrcvfix_date date,
  loanrcvfix_flag decimal(15,2),
  memcoop_id varchar(255),
  people_name1 varchar(255),
  people_name2 varchar(255),
  people_no1 varchar(255),
  people_no2 varchar(255),
  period_payamt decimal(15,2),
  period_payment decimal(15,2)
);

create table lnreqloanclr (
  coop_id varchar(255),
  loanrequest_docno varchar(255),
  loancontract_no varchar(255),
  loantype_code varchar(255),
  principal_balance decimal(15,2),
  interest_amt decimal(15,2),
  fine_amt decimal(15,2),
  period_payment decimal(15,2),
  clear_status decimal(15,2),
  shrstkcount_flag decimal(15,2),
  loanpermgrp_code varchar(255)
);

create table lnreqloanclrother (
  coop_id varchar(255),
  loanrequest_docno varchar(255),
  clrothertype_code varchar(255),
  clrother_desc varchar(255),
  clrother_amt decimal(15,2),
  clear_status decimal(15,2)
);

create table lnreqloancoll (
  coop_id varchar(255),
  loanrequest_docno varchar(255),
  loancolltype_code varchar(255),
  ref_collno varchar(255),
  description varchar(255),
  collbase_amt decimal(15,2),
  collbase_percent decimal(15,2),
  collmax_amt decimal(15,2),
  collbalance_amt decimal(15,2),
  collactive_amt decimal(15,2),
  collactive_percent decimal(15,2),
  collused_amt decimal(15,2)
);

create table lnreqloanperiodpaydet (
  coop_id varchar(255),
  expireperiod_date date,
  loanrequest_docno varchar(255),
  period decimal(15,2),
  principal_payment decimal(15,2)
);

create table lnreqloanregis (
  coop_id varchar(255),
  member_no varchar(255),
  loantype_code varchar(255),
  loanreqregis_amt decimal(15,2)
);

create table lnucfassettype (
  assettype_code varchar(255),
  assettype_desc varchar(255),
  assettype_prefix varchar(255)
);

create table lnucfbuildingtype (
  buildingtype_code varchar(255),
  buildingtype_desc varchar(255),
  primary key (buildingtype_code)
);

create table lnucfclrothertype (
  clrothertype_code varchar(255),
  clrothertype_desc varchar(255)
);

create table lnucfcollmasttype (
  colldoc_prefix varchar(255),
  collmasttype_code varchar(255),
  collmasttype_desc varchar(255),
  document_code varchar(255),
  primary key (collmasttype_code)
);

create table lnucfcollmasttypegrp (
  collmasttype_desc varchar(255),
  collmasttype_grp varchar(255)
);

create table lnucfcontlaw (
  contlaw_desc varchar(255),
  contlaw_status decimal(15,0)
);

create table lnucfloanitemtype (
  loanitemtype_code varchar(255),
  sign_flag decimal(15,2)
);

create table lnucfloanobjective (
  coop_id varchar(255),
  loanobjective_amt decimal(15,2),
  loanobjective_code varchar(255),
  loanobjective_desc varchar(255)
);

create table lnucfmthexptype (
  mthexptype_code varchar(255),
  mthexptype_desc varchar(255)
);

create table lnucfnplcommittee (
  committee_code varchar(255),
  committee_desc varchar(255)
);

create table lnucfnpldebtclass (
  debtclass_code varchar(255),
  debtclass_desc varchar(255)
);

create table lnucfnpllawtype (
  lawtype_code varchar(255),
  lawtype_desc varchar(255)
);

create table lnucfnplsuspect (
  suspect_code varchar(255),
  suspect_desc varchar(255),
  suspect_percent decimal(15,2)
);

create table lnucfnplworkstep (
  workstep_code varchar(255),
  workstep_desc varchar(255)
);

create table lnucfobjectrecieve (
  coop_id varchar(255),
  loanobjective_code decimal(15,0),
  loanobjective_desc varchar(255)
);

create table mbmembclass (
  coop_id varchar(255),
  int_rate decimal(15,2),
  loancontract_no varchar(255),
  memb_level decimal(15,2),
  member_no varchar(255),
  points decimal(15,2),
  seq_no decimal(15,2),
  year_no decimal(15,2)
);

create table mbmembmaster (
  accum_interest decimal(15,2),
  addr_mobilephone varchar(255),
  addr_moo varchar(255),
  addr_no varchar(255),
  addr_phone varchar(255),
  addr_postcode varchar(255),
  addr_road varchar(255),
  addr_soi varchar(255),
  addr_village varchar(255),
  amphur_code varchar(255),
  card_person varchar(255),
  coop_id varchar(255),
  droploanall_flag decimal(15,2),
  mblntype_level decimal(15,2),
  memb_name varchar(255),
  memb_surname varchar(255),
  member_no varchar(255),
  member_type decimal(15,2),
  membgroup_code varchar(255),
  membtype_code varchar(255),
  membtype_level decimal(15,2),
  prename_code varchar(255),
  province_code varchar(255),
  remark varchar(255),
  resign_status decimal(15,2),
  salary_id varchar(255),
  t_amphur varchar(255),
  t_province varchar(255),
  tambol_code varchar(255),
  tambol_desc varchar(255),
  expense_accid varchar(255),
  expense_bank varchar(255),
  expense_branch varchar(255),
  expense_code varchar(255)
);

create table mbucfdistrict (
  district_code varchar(255),
  district_desc varchar(255),
  province_code varchar(255)
);

create table mbucfmembgroup (
  coop_id varchar(255),
  membgroup_code varchar(255),
  membgroup_control varchar(255),
  membgroup_desc varchar(255)
);

create table mbucfmembtype (
  membtype_code varchar(255),
  membtype_desc varchar(255)
);

create table mbucfprename (
  prename_code varchar(255),
  prename_desc varchar(255)
);

create table mbucfprovince (
  province_code varchar(255),
  province_desc varchar(255)
);

create table mbucftambol (
  tambol_code varchar(255),
  tambol_desc varchar(255),
  district_code varchar(255)
);

-- Stand-in for the processing server (lib/CoreSavingLibrary/WebUtil.Process.cs): each process handed over.
create table processing_standin (
  process_id varchar(30),
  coop_id varchar(6),
  entry_id varchar(30),
  xml_args text,
  arg1 varchar(255),
  arg2 varchar(255),
  entry_date date
);
create table shsharemaster (
  coop_id varchar(255),
  last_stm_no decimal(15,2),
  lastline_no_card decimal(15,2),
  lastpage_no_card decimal(15,2),
  lastrec_no_card decimal(15,2),
  member_no varchar(255),
  sharebegin_amt decimal(15,2),
  sharestk_amt decimal(15,2),
  sharetype_code varchar(255)
);

create table shsharestatement (
  coop_id varchar(255),
  item_status decimal(15,2),
  member_no varchar(255),
  ref_slip_no varchar(255),
  seq_no decimal(15,2),
  shritemtype_code varchar(255),
  slip_date date
);

create table shsharetype (
  sharetype_code varchar(255),
  unitshare_value decimal(15,2)
);

create table slslippayin (
  coop_id varchar(255),
  payinslip_no varchar(255),
  slip_status decimal(15,2)
);

create table slslippayindet (
  coop_id varchar(255),
  document_no varchar(255),
  loancontract_no varchar(255),
  member_no varchar(255),
  payinslip_no varchar(255),
  share_amount decimal(15,2),
  slipitemtype_code varchar(255),
  stm_itemtype varchar(255)
);

create table slslippayout (
  loancontract_no varchar(255),
  payoutslip_no varchar(255)
);

create table webreportdetail (
  group_id varchar(255),
  report_id varchar(255),
  report_name varchar(255)
);

create table yrucfdivitemtype (
  divitemtype_code varchar(255),
  divitemtype_desc varchar(255)
);
