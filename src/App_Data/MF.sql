CREATE TABLE TriggerBook (
    TrigId INTEGER PRIMARY KEY, Clientid VARCHAR, Groupid VARCHAR, sTransactionType VARCHAR, sTriggerType VARCHAR,
    nTriggerVal DECIMAL, dRegistrationDate DATETIME, sErrorDescription VARCHAR, nAmount DECIMAL, nRedeemUnits DECIMAL,
    nProcessedVal DECIMAL, sExchangeName VARCHAR, sTransactionMode VARCHAR, sClientAccountNo VARCHAR,
    sSchemeName VARCHAR, sAMCName VARCHAR, Option_Name VARCHAR, sPlanName VARCHAR, nTransactionID VARCHAR,
    dtTransactionDateTime DATETIME, nConfUnits DECIMAL, nConfPrice DECIMAL, nConfAmount DECIMAL, TrigRemark VARCHAR
);
