-- The tables the site's jobs read and write, in their plainest form (MariaDB, loaded in Oracle mode).
create table cmcoopmaster (
  coop_id varchar(6) not null primary key,
  coop_name varchar(200)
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

create table cmdocumentcontrol (
  coop_id varchar(6) not null,
  document_code varchar(30) not null,
  document_prefix varchar(10) default '' not null,
  document_length decimal(2,0) default 8 not null,
  last_documentno decimal(15,0) default 0 not null,
  primary key (coop_id, document_code)
);
