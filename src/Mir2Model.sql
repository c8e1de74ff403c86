CREATE TABLE IF NOT EXISTS HumDataInfo (
  nId int NOT NULL PRIMARY KEY,
  dCreateDate real,
  sChrName nvarchar,
  sCurMap nvarchar,
  wCurX int,
  wCurY int,
  NG int,
  MaxNG int,
  wStatusTimeArr blob,
  sHomeMap nvarchar,
  wHomeX int,
  wHomeY int,
  btCreditPoint int,
  btDivorce tinyint,
  btMarryCount tinyint,
  btUnKnow2 blob,
  nBonusPoint int,
  nPayMentPoint int,
  nLoyal int,
  btF9 tinyint,
  btIncHealth tinyint,
  btIncSpell tinyint,
  btIncHealing tinyint,
  btEF tinyint,
  wContribution int,
  nHungerStatus int,
  dBodyLuck real,
  btLastOutStatus tinyint,
  btStatus tinyint,
  UnKnow blob,
  HumMagicsBuff blob,
  HumAddItemsBuff blob,
  n_WinExp int,
  n_UsesItemTick int,
  nReserved int,
  nReserved1 int,
  nReserved2 int,
  nReserved3 int,
  n_Reserved int,
  n_Reserved1 int,
  n_Reserved2 int,
  n_Reserved3 int,
  boReserved bit,
  boReserved1 bit,
  boReserved2 bit,
  boReserved3 bit,
  m_GiveDate int,
  Exp68 int,
  MaxExp68 int,
  nExpSkill69 int,
  HumNGMagicsBuff blob,
  HumPulses blob,
  HumBatterMagicsBuff blob,
  m_btFHeroJob tinyint,
  m_btFHeroType tinyint,
  m_nReserved5 tinyint,
  m_nReserved6 int,
  m_nReserved7 int,
  m_nReserved8 int
);

CREATE TABLE IF NOT EXISTS HumInfo (
  nId int NOT NULL PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS TEST (
  nId int NOT NULL PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS UserStorageItems集 (
  nId int NOT NULL PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS UserItemInfo集 (
  nId int NOT NULL PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS UserInfo集 (
  nId int NOT NULL PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS UserAttribute集 (
  nId int NOT NULL PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS UserStatus集 (
  nId int NOT NULL PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS NakedAbility集 (
  nId int NOT NULL PRIMARY KEY
);

CREATE TABLE IF NOT EXISTS UserBagItemInfo集 (
  nId int NOT NULL PRIMARY KEY
);
