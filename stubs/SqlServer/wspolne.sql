-- SQL Server stand-in: what both databases need from SQL Server itself (case-insensitive text, '+' joining text,
-- sys.objects / OBJECT_ID, SERVERPROPERTY).
CREATE EXTENSION IF NOT EXISTS citext;
CREATE SCHEMA cdn;
CREATE SCHEMA dbo;
CREATE SCHEMA sys;
CREATE OPERATOR + (LEFTARG = text, RIGHTARG = text, FUNCTION = textcat);

CREATE VIEW sys.objects AS
  SELECT c.oid::bigint AS object_id, c.relname::text AS name, n.nspname::text AS schema_name, 'U'::text AS type
    FROM pg_class c JOIN pg_namespace n ON n.oid = c.relnamespace WHERE c.relkind = 'r' AND n.nspname IN ('cdn', 'dbo')
  UNION ALL
  SELECT p.oid::bigint, p.proname::text, n.nspname::text, CASE WHEN p.proretset THEN 'IF' ELSE 'FN' END
    FROM pg_proc p JOIN pg_namespace n ON n.oid = p.pronamespace WHERE n.nspname IN ('cdn', 'dbo');

CREATE FUNCTION sys.object_id(nazwa text) RETURNS bigint LANGUAGE sql STABLE AS $$
  SELECT object_id FROM sys.objects WHERE lower(schema_name || '.' || name) = lower(replace(replace(nazwa, '[', ''), ']', '')) LIMIT 1
$$;

CREATE FUNCTION sys.serverproperty(wlasciwosc text) RETURNS text LANGUAGE sql IMMUTABLE AS $$
  SELECT CASE lower(wlasciwosc) WHEN 'machinename' THEN 'localhost' END
$$;
