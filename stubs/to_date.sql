-- Stand-in for Oracle's to_date, which MariaDB lacks even in Oracle mode: the Oracle format
-- elements the site's SQL uses are turned into str_to_date's and the text is read with them.
-- Loaded in MariaDB's default mode.
drop function if exists to_date;
create function to_date(txt varchar(64), fmt varchar(64)) returns datetime deterministic
return str_to_date(txt,
  replace(replace(replace(replace(replace(replace(replace(lower(fmt),
    'yyyy', '%Y'), 'hh24', '%H'), 'mi', '%i'), 'ss', '%s'), 'mm', '%m'), 'dd', '%d'), 'hh', '%h'));
