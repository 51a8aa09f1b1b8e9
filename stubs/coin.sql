-- Stand-in for the company's web service database. The framework stand-in calls these
-- procedures (SQL functions of the same names) directly; the host is Server.cfg's "domain", the
-- database its "vitualpath" (coin), as role coin with password coin. Load it as that role:
--   psql "host=localhost dbname=coin user=coin password=coin" -v ON_ERROR_STOP=1 -f stubs/coin.sql
-- Arguments are bound by name; a save procedure gets one changed row and its RowState
-- (Added, Modified, Deleted) and returns the row as saved. It holds master data and one
-- sign-in account only: PCs, GPUs and the rest are stored by a run or a test.

SET client_min_messages = warning;
DROP SCHEMA IF EXISTS public CASCADE;
CREATE SCHEMA public;

CREATE FUNCTION "PasswordHash"(text) RETURNS text LANGUAGE sql IMMUTABLE AS
$$ SELECT encode(sha256(convert_to($1, 'UTF8')), 'hex') $$;

CREATE TABLE "CoinUser" (
    "UserID" text PRIMARY KEY,
    "PasswordHash" text NOT NULL,
    "PhoneNo" text,
    "EMail" text,
    "SMSCredit" integer NOT NULL DEFAULT 0
);

CREATE TABLE "NotificationSetup" (
    "UserID" text PRIMARY KEY REFERENCES "CoinUser" ON DELETE CASCADE,
    "Method" text NOT NULL CHECK ("Method" IN ('NONE', 'EMAIL', 'SMS'))
);

CREATE TABLE "ComponentData" (
    "Seq" serial PRIMARY KEY,
    "ComponentCode" text NOT NULL,
    "Code" text NOT NULL,
    "Value" text NOT NULL
);

CREATE TABLE "MinerTemplate" (
    "UserID" text NOT NULL,
    "MinerTemplate" text NOT NULL,
    "Miner" text,
    "MinerCommand" text,
    "Seq" serial PRIMARY KEY,
    UNIQUE ("UserID", "MinerTemplate")
);

CREATE TABLE "PC" (
    "PCNo" serial PRIMARY KEY,
    "UserID" text NOT NULL,
    "HostName" text,
    "Worker" text,
    "WinUserName" text,
    "WinPasswd" text,
    "LanIP" text,
    "WanIP" text,
    "WanPort" integer NOT NULL DEFAULT 3389,
    "UrlOn" text,
    "UrlOff" text,
    "MinerTemplate" text NOT NULL DEFAULT '',
    "Miner" text NOT NULL DEFAULT '',
    "MinerCommand" text NOT NULL DEFAULT '',
    "OverMode" text NOT NULL DEFAULT 'N',
    "ClockC" numeric NOT NULL DEFAULT 0,
    "ClockM" numeric NOT NULL DEFAULT 0,
    "CoreClock" numeric NOT NULL DEFAULT 0,
    "CoreVolt" numeric NOT NULL DEFAULT 0,
    "MemoryClock" numeric NOT NULL DEFAULT 0,
    "MemoryVolt" numeric NOT NULL DEFAULT 0,
    "PowerLimit" numeric NOT NULL DEFAULT 0,
    "TempLimit" numeric NOT NULL DEFAULT 0,
    "FanMode" text NOT NULL DEFAULT 'AUTO',
    "FanPercent" numeric NOT NULL DEFAULT 0,
    "Mainboard" text,
    "CPU" text,
    "RAM" text,
    "SSD" text,
    -- when the PC's GPUs last reported; GPUUpdateTime is the whole minutes since then
    "GPUReportTime" timestamp NOT NULL DEFAULT now()
);

-- What each rig reports of its GPUs (Hash, ClockC, ClockM, Temp, Duty) and their settings.
CREATE TABLE "GPU" (
    "UserID" text NOT NULL,
    "Worker" text NOT NULL,
    "GPUNo" integer NOT NULL,
    "SubVenderID" text,
    "Name" text,
    "Hash" numeric NOT NULL DEFAULT 0,
    "ClockC" numeric NOT NULL DEFAULT 0,
    "ClockM" numeric NOT NULL DEFAULT 0,
    "Temp" numeric NOT NULL DEFAULT 0,
    "Duty" numeric NOT NULL DEFAULT 0,
    "CoreClock" numeric NOT NULL DEFAULT 0,
    "CoreVolt" numeric NOT NULL DEFAULT 0,
    "MemoryClock" numeric NOT NULL DEFAULT 0,
    "MemoryVolt" numeric NOT NULL DEFAULT 0,
    "PowerLimit" numeric NOT NULL DEFAULT 0,
    "TempLimit" numeric NOT NULL DEFAULT 0,
    PRIMARY KEY ("UserID", "Worker", "GPUNo")
);

CREATE TABLE "Office" (
    "UserID" text NOT NULL,
    "OfficeNo" integer NOT NULL,
    "OfficeName" text,
    "Descr" text,
    PRIMARY KEY ("UserID", "OfficeNo")
);

CREATE TABLE "OfficeIP" (
    "UserID" text NOT NULL,
    "OfficeNo" integer NOT NULL,
    "IP" text,
    "Descr" text,
    "Seq" serial PRIMARY KEY
);

-- Mail and SMS: the stand-in for the mail server and the SMS gateway.
CREATE TABLE "Outbox" (
    "Seq" serial PRIMARY KEY,
    "Kind" text NOT NULL,
    "UserID" text,
    "Sender" text,
    "Recipient" text,
    "Subject" text,
    "Body" text,
    "SentAt" timestamp NOT NULL DEFAULT now()
);

-- Files that UpdateCheck and AssemblyDownload hand out, per virtual path.
CREATE TABLE "UpdateFile" (
    "VitualPath" text NOT NULL,
    "FileName" text NOT NULL,
    "Version" timestamp NOT NULL,
    "Content" bytea NOT NULL,
    PRIMARY KEY ("VitualPath", "FileName")
);

-- ---------------------------------------------------------------- users
CREATE VIEW "V_UserInfo" AS SELECT "UserID", "PhoneNo", "EMail" FROM "CoinUser";

CREATE FUNCTION "SP_Login_Q"("UserID" text, "Password" text) RETURNS SETOF "V_UserInfo" LANGUAGE sql AS $$
    SELECT v.* FROM "V_UserInfo" v JOIN "CoinUser" u USING ("UserID")
    WHERE u."UserID" = $1 AND u."PasswordHash" = "PasswordHash"($2)
$$;

CREATE FUNCTION "SP_UserInfo_Q"("UserID" text) RETURNS SETOF "V_UserInfo" LANGUAGE sql AS $$
    SELECT * FROM "V_UserInfo" WHERE "UserID" = $1
$$;

CREATE FUNCTION "SP_UserInfo_S"("UserID" text, "PhoneNo" text, "EMail" text, "RowState" text) RETURNS SETOF "V_UserInfo" LANGUAGE sql AS $$
    UPDATE "CoinUser" SET "PhoneNo" = $2, "EMail" = $3 WHERE "UserID" = $1 AND $4 <> 'Deleted';
    SELECT * FROM "V_UserInfo" WHERE "UserID" = $1
$$;

CREATE FUNCTION "SP_NotificationSetup_Q"("UserID" text) RETURNS SETOF "NotificationSetup" LANGUAGE sql AS $$
    SELECT * FROM "NotificationSetup" WHERE "UserID" = $1
$$;

CREATE FUNCTION "SP_NotificationSetup_S"("UserID" text, "Method" text, "RowState" text) RETURNS SETOF "NotificationSetup" LANGUAGE sql AS $$
    DELETE FROM "NotificationSetup" WHERE "UserID" = $1 AND $3 = 'Deleted';
    INSERT INTO "NotificationSetup" SELECT $1, $2 WHERE $3 <> 'Deleted'
        ON CONFLICT ("UserID") DO UPDATE SET "Method" = EXCLUDED."Method";
    SELECT * FROM "NotificationSetup" WHERE "UserID" = $1
$$;

-- ---------------------------------------------------------------- codes and templates
CREATE VIEW "V_ComponentData" AS SELECT "ComponentCode", "Code", "Value" FROM "ComponentData";

CREATE FUNCTION "BP_ComponentData"("UserID" text) RETURNS SETOF "V_ComponentData" LANGUAGE sql AS $$
    SELECT "ComponentCode", "Code", "Value" FROM "ComponentData" ORDER BY "Seq"
$$;

CREATE FUNCTION "SP_MinerTemplate_Q"("UserID" text) RETURNS SETOF "MinerTemplate" LANGUAGE sql AS $$
    SELECT * FROM "MinerTemplate" WHERE "UserID" = $1 ORDER BY "MinerTemplate"
$$;

CREATE FUNCTION "SP_MinerTemplate_S"("UserID" text, "MinerTemplate" text, "Miner" text, "MinerCommand" text, "Seq" integer, "RowState" text)
RETURNS SETOF "MinerTemplate" LANGUAGE sql AS $$
    DELETE FROM "MinerTemplate" WHERE $6 = 'Deleted' AND "Seq" = $5;
    UPDATE "MinerTemplate" SET "MinerTemplate" = $2, "Miner" = $3, "MinerCommand" = $4 WHERE $6 = 'Modified' AND "Seq" = $5;
    INSERT INTO "MinerTemplate" ("UserID", "MinerTemplate", "Miner", "MinerCommand") SELECT $1, $2, $3, $4 WHERE $6 = 'Added';
    SELECT * FROM "MinerTemplate"
    WHERE $6 <> 'Deleted' AND "Seq" = COALESCE($5, currval(pg_get_serial_sequence('"MinerTemplate"', 'Seq')))
$$;

-- ---------------------------------------------------------------- PCs and GPUs
CREATE VIEW "V_PCList" AS
SELECT p."UserID", p."HostName", p."Worker",
       floor(extract(epoch FROM now() - p."GPUReportTime") / 60)::integer AS "GPUUpdateTime",
       COALESCE(g."Hash", 0) AS "Hash", COALESCE(g."GPUCNT", 0) AS "GPUCNT",
       p."WinUserName", p."WinPasswd", p."LanIP", p."WanIP", p."WanPort",
       COALESCE(g."G00", 0) AS "G00", COALESCE(g."G01", 0) AS "G01", COALESCE(g."G02", 0) AS "G02",
       COALESCE(g."G03", 0) AS "G03", COALESCE(g."G04", 0) AS "G04", COALESCE(g."G05", 0) AS "G05",
       COALESCE(g."T00", 0) AS "T00", COALESCE(g."T01", 0) AS "T01", COALESCE(g."T02", 0) AS "T02",
       COALESCE(g."T03", 0) AS "T03", COALESCE(g."T04", 0) AS "T04", COALESCE(g."T05", 0) AS "T05",
       COALESCE(g."D00", 0) AS "D00", COALESCE(g."D01", 0) AS "D01", COALESCE(g."D02", 0) AS "D02",
       COALESCE(g."D03", 0) AS "D03", COALESCE(g."D04", 0) AS "D04", COALESCE(g."D05", 0) AS "D05",
       p."UrlOn", p."UrlOff", p."MinerTemplate", p."Miner", p."MinerCommand", p."OverMode",
       p."ClockC", p."ClockM", p."CoreClock", p."CoreVolt", p."MemoryClock", p."MemoryVolt",
       p."PowerLimit", p."TempLimit", p."FanMode", p."FanPercent",
       p."Mainboard", p."CPU", p."RAM", p."SSD", 'N'::text AS "chk", p."PCNo"
FROM "PC" p
LEFT JOIN LATERAL (
    SELECT sum(x."Hash") AS "Hash", count(*)::integer AS "GPUCNT",
           max(x."Hash") FILTER (WHERE x."GPUNo" = 0) AS "G00", max(x."Hash") FILTER (WHERE x."GPUNo" = 1) AS "G01",
           max(x."Hash") FILTER (WHERE x."GPUNo" = 2) AS "G02", max(x."Hash") FILTER (WHERE x."GPUNo" = 3) AS "G03",
           max(x."Hash") FILTER (WHERE x."GPUNo" = 4) AS "G04", max(x."Hash") FILTER (WHERE x."GPUNo" = 5) AS "G05",
           max(x."Temp") FILTER (WHERE x."GPUNo" = 0) AS "T00", max(x."Temp") FILTER (WHERE x."GPUNo" = 1) AS "T01",
           max(x."Temp") FILTER (WHERE x."GPUNo" = 2) AS "T02", max(x."Temp") FILTER (WHERE x."GPUNo" = 3) AS "T03",
           max(x."Temp") FILTER (WHERE x."GPUNo" = 4) AS "T04", max(x."Temp") FILTER (WHERE x."GPUNo" = 5) AS "T05",
           max(x."Duty") FILTER (WHERE x."GPUNo" = 0) AS "D00", max(x."Duty") FILTER (WHERE x."GPUNo" = 1) AS "D01",
           max(x."Duty") FILTER (WHERE x."GPUNo" = 2) AS "D02", max(x."Duty") FILTER (WHERE x."GPUNo" = 3) AS "D03",
           max(x."Duty") FILTER (WHERE x."GPUNo" = 4) AS "D04", max(x."Duty") FILTER (WHERE x."GPUNo" = 5) AS "D05"
    FROM "GPU" x WHERE x."UserID" = p."UserID" AND x."Worker" = p."Worker"
) g ON true;

CREATE FUNCTION "SP_CoinManagerPCList_Q"("UserID" text) RETURNS SETOF "V_PCList" LANGUAGE sql AS $$
    SELECT * FROM "V_PCList" WHERE "UserID" = $1 ORDER BY "Worker", "PCNo"
$$;

CREATE FUNCTION "SP_CoinManagerPCList_S"(
    "UserID" text, "PCNo" integer, "HostName" text, "Worker" text, "WinUserName" text, "WinPasswd" text,
    "LanIP" text, "WanIP" text, "WanPort" integer, "UrlOn" text, "UrlOff" text,
    "MinerTemplate" text, "Miner" text, "MinerCommand" text, "OverMode" text,
    "ClockC" numeric, "ClockM" numeric, "CoreClock" numeric, "CoreVolt" numeric, "MemoryClock" numeric,
    "MemoryVolt" numeric, "PowerLimit" numeric, "TempLimit" numeric, "FanMode" text, "FanPercent" numeric,
    "Mainboard" text, "CPU" text, "RAM" text, "SSD" text, "RowState" text)
RETURNS SETOF "V_PCList" LANGUAGE sql AS $$
    DELETE FROM "GPU" g USING "PC" p
    WHERE $30 = 'Deleted' AND p."PCNo" = $2 AND g."UserID" = p."UserID" AND g."Worker" = p."Worker";
    DELETE FROM "PC" WHERE $30 = 'Deleted' AND "PCNo" = $2;
    UPDATE "PC" SET "HostName" = $3, "Worker" = $4, "WinUserName" = $5, "WinPasswd" = $6, "LanIP" = $7,
        "WanIP" = $8, "WanPort" = COALESCE($9, 3389), "UrlOn" = $10, "UrlOff" = $11,
        "MinerTemplate" = COALESCE($12, ''), "Miner" = COALESCE($13, ''), "MinerCommand" = COALESCE($14, ''),
        "OverMode" = COALESCE($15, 'N'), "ClockC" = COALESCE($16, 0), "ClockM" = COALESCE($17, 0),
        "CoreClock" = COALESCE($18, 0), "CoreVolt" = COALESCE($19, 0), "MemoryClock" = COALESCE($20, 0),
        "MemoryVolt" = COALESCE($21, 0), "PowerLimit" = COALESCE($22, 0), "TempLimit" = COALESCE($23, 0),
        "FanMode" = COALESCE($24, 'AUTO'), "FanPercent" = COALESCE($25, 0),
        "Mainboard" = $26, "CPU" = $27, "RAM" = $28, "SSD" = $29
    WHERE $30 = 'Modified' AND "PCNo" = $2;
    INSERT INTO "PC" ("UserID", "HostName", "Worker", "WinUserName", "WinPasswd", "LanIP", "WanIP", "WanPort",
        "UrlOn", "UrlOff", "MinerTemplate", "Miner", "MinerCommand", "OverMode", "ClockC", "ClockM",
        "CoreClock", "CoreVolt", "MemoryClock", "MemoryVolt", "PowerLimit", "TempLimit", "FanMode",
        "FanPercent", "Mainboard", "CPU", "RAM", "SSD")
    SELECT $1, $3, $4, $5, $6, $7, $8, COALESCE($9, 3389), $10, $11, COALESCE($12, ''), COALESCE($13, ''),
        COALESCE($14, ''), COALESCE($15, 'N'), COALESCE($16, 0), COALESCE($17, 0), COALESCE($18, 0),
        COALESCE($19, 0), COALESCE($20, 0), COALESCE($21, 0), COALESCE($22, 0), COALESCE($23, 0),
        COALESCE($24, 'AUTO'), COALESCE($25, 0), $26, $27, $28, $29
    WHERE $30 = 'Added';
    SELECT * FROM "V_PCList"
    WHERE $30 <> 'Deleted' AND "PCNo" = COALESCE($2, currval(pg_get_serial_sequence('"PC"', 'PCNo')))
$$;

CREATE VIEW "V_GPUOver" AS
SELECT "UserID", "Worker", "GPUNo", "SubVenderID", "Name", "Hash", "ClockC", "ClockM", "Temp",
       "CoreClock", "CoreVolt", "MemoryClock", "MemoryVolt", "PowerLimit", "TempLimit"
FROM "GPU";

CREATE FUNCTION "SP_CoinManagerGPUOverConfigList_Q"("UserID" text, "Worker" text) RETURNS SETOF "V_GPUOver" LANGUAGE sql AS $$
    SELECT * FROM "V_GPUOver" WHERE "UserID" = $1 AND (COALESCE($2, '') = '' OR "Worker" = $2)
    ORDER BY "Worker", "GPUNo"
$$;

CREATE FUNCTION "SP_CoinManagerGPUOverConfigList_S"("UserID" text, "Worker" text, "GPUNo" integer,
    "CoreClock" numeric, "CoreVolt" numeric, "MemoryClock" numeric, "MemoryVolt" numeric,
    "PowerLimit" numeric, "TempLimit" numeric, "RowState" text)
RETURNS SETOF "V_GPUOver" LANGUAGE sql AS $$
    DELETE FROM "GPU" WHERE $10 = 'Deleted' AND "UserID" = $1 AND "Worker" = $2 AND "GPUNo" = $3;
    UPDATE "GPU" SET "CoreClock" = COALESCE($4, 0), "CoreVolt" = COALESCE($5, 0), "MemoryClock" = COALESCE($6, 0),
        "MemoryVolt" = COALESCE($7, 0), "PowerLimit" = COALESCE($8, 0), "TempLimit" = COALESCE($9, 0)
    WHERE $10 <> 'Deleted' AND "UserID" = $1 AND "Worker" = $2 AND "GPUNo" = $3;
    SELECT * FROM "V_GPUOver" WHERE $10 <> 'Deleted' AND "UserID" = $1 AND "Worker" = $2 AND "GPUNo" = $3
$$;

-- Copies the PC's overclock settings to each of its GPUs.
CREATE FUNCTION "WP_PC_OVER_GPU_APPLY"("UserID" text, "Worker" text) RETURNS SETOF "V_GPUOver" LANGUAGE sql AS $$
    UPDATE "GPU" g SET "CoreClock" = p."CoreClock", "CoreVolt" = p."CoreVolt", "MemoryClock" = p."MemoryClock",
        "MemoryVolt" = p."MemoryVolt", "PowerLimit" = p."PowerLimit", "TempLimit" = p."TempLimit"
    FROM "PC" p WHERE p."UserID" = $1 AND p."Worker" = $2 AND g."UserID" = p."UserID" AND g."Worker" = p."Worker";
    SELECT * FROM "V_GPUOver" WHERE "UserID" = $1 AND "Worker" = $2 ORDER BY "GPUNo"
$$;

-- ---------------------------------------------------------------- offices
CREATE FUNCTION "SP_CoinManager_Office_Q"("UserID" text) RETURNS SETOF "Office" LANGUAGE sql AS $$
    SELECT * FROM "Office" WHERE "UserID" = $1 ORDER BY "OfficeNo"
$$;

-- An added office comes with OfficeNo 0 and is given the user's next number.
CREATE FUNCTION "SP_CoinManager_Office_S"("UserID" text, "OfficeNo" integer, "OfficeName" text, "Descr" text, "RowState" text)
RETURNS SETOF "Office" LANGUAGE sql AS $$
    DELETE FROM "OfficeIP" WHERE $5 = 'Deleted' AND "UserID" = $1 AND "OfficeNo" = $2;
    DELETE FROM "Office" WHERE $5 = 'Deleted' AND "UserID" = $1 AND "OfficeNo" = $2;
    UPDATE "Office" SET "OfficeName" = $3, "Descr" = $4 WHERE $5 = 'Modified' AND "UserID" = $1 AND "OfficeNo" = $2;
    INSERT INTO "Office" ("UserID", "OfficeNo", "OfficeName", "Descr")
    SELECT $1, COALESCE(max("OfficeNo"), 0) + 1, $3, $4 FROM "Office" WHERE $5 = 'Added' AND "UserID" = $1 HAVING $5 = 'Added';
    SELECT * FROM "Office" WHERE $5 <> 'Deleted' AND "UserID" = $1
      AND "OfficeNo" = CASE WHEN $5 = 'Added' THEN (SELECT max("OfficeNo") FROM "Office" WHERE "UserID" = $1) ELSE $2 END
$$;

CREATE FUNCTION "SP_CoinManager_OfficeIP_Q"("UserID" text, "OfficeNo" integer) RETURNS SETOF "OfficeIP" LANGUAGE sql AS $$
    SELECT * FROM "OfficeIP" WHERE "UserID" = $1 AND "OfficeNo" = $2 ORDER BY "Seq"
$$;

CREATE FUNCTION "SP_CoinManager_OfficeIP_S"("UserID" text, "OfficeNo" integer, "IP" text, "Descr" text, "Seq" integer, "RowState" text)
RETURNS SETOF "OfficeIP" LANGUAGE sql AS $$
    DELETE FROM "OfficeIP" WHERE $6 = 'Deleted' AND "Seq" = $5;
    UPDATE "OfficeIP" SET "IP" = $3, "Descr" = $4 WHERE $6 = 'Modified' AND "Seq" = $5;
    INSERT INTO "OfficeIP" ("UserID", "OfficeNo", "IP", "Descr") SELECT $1, $2, $3, $4 WHERE $6 = 'Added';
    SELECT * FROM "OfficeIP"
    WHERE $6 <> 'Deleted' AND "Seq" = COALESCE($5, currval(pg_get_serial_sequence('"OfficeIP"', 'Seq')))
$$;

-- ---------------------------------------------------------------- mail and SMS
CREATE FUNCTION "SP_Outbox_Mail_S"("Sender" text, "Recipient" text, "Subject" text, "Body" text)
RETURNS SETOF "Outbox" LANGUAGE sql AS $$
    INSERT INTO "Outbox" ("Kind", "Sender", "Recipient", "Subject", "Body")
    VALUES ('EMAIL', $1, $2, $3, $4) RETURNING *
$$;

CREATE FUNCTION "SMSRemain"("UserID" text, "Password" text) RETURNS integer LANGUAGE plpgsql AS $$
DECLARE remain integer;
BEGIN
    SELECT u."SMSCredit" - (SELECT count(*) FROM "Outbox" o WHERE o."Kind" = 'SMS' AND o."UserID" = u."UserID")
      INTO remain FROM "CoinUser" u WHERE u."UserID" = $1 AND u."PasswordHash" = "PasswordHash"($2);
    IF remain IS NULL THEN
        RAISE EXCEPTION 'SMS 계정 인증 실패';
    END IF;
    RETURN remain;
END
$$;

CREATE FUNCTION "SP_SMSRemain_Q"("UserID" text, "Password" text) RETURNS TABLE ("Remain" integer) LANGUAGE sql AS $$
    SELECT "SMSRemain"($1, $2)
$$;

CREATE FUNCTION "SP_Outbox_SMS_S"("UserID" text, "Password" text, "Sender" text, "Recipient" text, "Body" text)
RETURNS SETOF "Outbox" LANGUAGE plpgsql AS $$
BEGIN
    IF "SMSRemain"($1, $2) <= 0 THEN
        RAISE EXCEPTION 'SMS 잔액이 없습니다';
    END IF;
    RETURN QUERY INSERT INTO "Outbox" ("Kind", "UserID", "Sender", "Recipient", "Body")
        VALUES ('SMS', $1, $3, $4, $5) RETURNING *;
END
$$;

-- ---------------------------------------------------------------- master data
INSERT INTO "ComponentData" ("ComponentCode", "Code", "Value") VALUES
    ('Miner', 'Claymore', 'Claymore'),
    ('Miner', 'CCMiner', 'CCMiner'),
    ('Miner', 'ZecMiner', 'ZecMiner'),
    ('OverMode', 'N', '사용안함'),
    ('OverMode', 'Y', '사용'),
    ('FanMode', 'AUTO', '자동'),
    ('FanMode', 'MANUAL', '수동'),
    ('VenderID', '1043', 'ASUS'),
    ('VenderID', '1458', 'GIGABYTE'),
    ('VenderID', '1462', 'MSI'),
    ('VenderID', '3842', 'EVGA'),
    ('VenderID', '19DA', 'ZOTAC'),
    ('chkYN', 'Y', 'Y'),
    ('chkYN', 'N', 'N');

-- The account for trying the program (README): coin / coin1234.
INSERT INTO "CoinUser" ("UserID", "PasswordHash", "PhoneNo", "EMail", "SMSCredit")
VALUES ('coin', "PasswordHash"('coin1234'), '010-0000-0000', 'coin@localhost', 100);
