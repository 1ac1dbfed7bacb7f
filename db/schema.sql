-- RallaVan: the MariaDB schema of every table the code reads or writes (MelvinixDataLib's entities),
-- plus the settings rows the program needs to start. No customers or invoices: those come from the rest of the ERP.
-- Load: mariadb -h 127.0.0.1 -u rallavan -prallavan rallavan < db/schema.sql   (it can be loaded again: it drops and recreates).

DROP TABLE IF EXISTS PFFinanceItem, PFFinance, PFPayment, PFConfig, Customer, InvoiceLine, InvoiceHeader, Inventory,
  InventoryWarehouse, Journal, SupplierJournal, Payment, Files, Parameters, AuditTrail;

CREATE TABLE PFConfig (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  APIKey varchar(100) NOT NULL,
  PFCustomerAccount varchar(20) NOT NULL,
  PFSupplierAccount varchar(20) NOT NULL,
  RequiredDep double NOT NULL,
  MinDep double NOT NULL,
  PFStorage double NOT NULL,
  MelvinixFee double NOT NULL,
  PFProcFeeJournal tinyint(1) NOT NULL,
  PFProcFeeInvoice tinyint(1) NOT NULL
);

CREATE TABLE PFFinance (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  CustomerNumber varchar(20),
  CustomerName varchar(100),
  InvoiceNumber varchar(20),
  ApplicationDate datetime(6),
  QuoteGUID char(36),
  QuoteAccepted tinyint(1) NOT NULL DEFAULT 0,
  QuoteApproved tinyint(1) NOT NULL DEFAULT 0,
  QuoteRejectReason varchar(255),
  QuoteStatus varchar(50),
  LoanApplicationID int NOT NULL DEFAULT 0,
  LoanAmount double NOT NULL DEFAULT 0,
  DepositoPaid tinyint(1) NOT NULL DEFAULT 0,
  DepositoAmount double NOT NULL DEFAULT 0,
  DepositoReceiptNumber varchar(20),
  LoanTerms int NOT NULL DEFAULT 0,
  LoanFirstDate datetime(6),
  Installment double NOT NULL DEFAULT 0,
  PFAmount double NOT NULL DEFAULT 0,
  PFAmountPaid tinyint(1) NOT NULL DEFAULT 0,
  PFDatePaid datetime(6),
  IDDocUploaded tinyint(1) NOT NULL DEFAULT 0,
  IDDocFileGUID char(36),
  ProofOfAddressUploaded tinyint(1) NOT NULL DEFAULT 0,
  ProofOfAddressFileGUID char(36),
  SignedQuoteUploaded tinyint(1) NOT NULL DEFAULT 0,
  QuoteFileGUID char(36),
  SignedContractUploaded tinyint(1) NOT NULL DEFAULT 0,
  ContractFileGUID char(36),
  SettlementRequested tinyint(1) NOT NULL DEFAULT 0,
  SettlementAmount double NOT NULL DEFAULT 0,
  SettlementDate datetime(6),
  SettlementPaidByCust tinyint(1) NOT NULL DEFAULT 0,
  SettlementPaidToFin tinyint(1) NOT NULL DEFAULT 0,
  LoanPaidInFullConfirmed tinyint(1) NOT NULL DEFAULT 0,
  AllowItemRelease tinyint(1) NOT NULL DEFAULT 0,
  ItemsReleased tinyint(1) NOT NULL DEFAULT 0,
  ReleasedDate datetime(6),
  ContractCancelled tinyint(1) NOT NULL DEFAULT 0,
  ContractCancelDate datetime(6),
  ContractCancelReason varchar(255),
  ContractCancelPenalty tinyint(1) NOT NULL DEFAULT 0,
  ContractCancelPenaltyAmount double NOT NULL DEFAULT 0,
  InvoiceUploaded tinyint(1) NOT NULL DEFAULT 0,
  LoanAppStatus varchar(50),
  MonthlyGrossIncome double NOT NULL DEFAULT 0,
  Expenses double NOT NULL DEFAULT 0,
  CreditRepayments double NOT NULL DEFAULT 0,
  MaintenanceDependents double NOT NULL DEFAULT 0,
  DiscretionaryIncome double NOT NULL DEFAULT 0,
  PayslipReceived tinyint(1) NOT NULL DEFAULT 0,
  BankStatementReceived tinyint(1) NOT NULL DEFAULT 0,
  KEY (InvoiceNumber), KEY (CustomerNumber), KEY (LoanApplicationID)
);

CREATE TABLE PFFinanceItem (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PFFinanceID int NULL,
  LoanApplicationID int NOT NULL DEFAULT 0,
  ItemCode varchar(50),
  Description varchar(255),
  SerialNumber varchar(50),
  FinanceAmount double NOT NULL DEFAULT 0,
  FOREIGN KEY (PFFinanceID) REFERENCES PFFinance (ID)
);

CREATE TABLE PFPayment (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Client varchar(20),
  LoanAppID int NOT NULL,
  JournalDate datetime(6) NOT NULL,
  JournalType varchar(20),
  ReceiptNumber varchar(20),
  Amount double NOT NULL,
  ByUser varchar(50)
);

CREATE TABLE Customer (
  CustomerNumber varchar(20) NOT NULL PRIMARY KEY,
  CustomerName varchar(100),
  FirstName varchar(100),
  Title varchar(20),
  IdCoNo varchar(20),
  TelCellNumber varchar(20),
  EmailAddress varchar(100),
  Address1 varchar(100),
  Address2 varchar(100),
  Address3 varchar(100),
  Address4 varchar(100),
  AddressCode varchar(10),
  AccountHolder varchar(100),
  BankAccountNumber varchar(30),
  AccountType varchar(30),
  Bank varchar(50)
);

CREATE TABLE InvoiceHeader (
  InvoiceNumber varchar(20) NOT NULL PRIMARY KEY,
  CustomerNumber varchar(20),
  CustomerName varchar(100),
  Warehouse varchar(20),
  Exclusive decimal(18,2),
  VAT decimal(18,2),
  Inclusive decimal(18,2),
  Deposit double NOT NULL DEFAULT 0
);

CREATE TABLE InvoiceLine (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  InvoiceNumber varchar(20),
  PartNumber varchar(50),
  Description varchar(255),
  Quantity double NOT NULL DEFAULT 0,
  TAX double NOT NULL DEFAULT 0,
  UnitPrice double,
  Total double,
  Discount double NOT NULL DEFAULT 0,
  Discounted_Total double,
  CostPrice double NOT NULL DEFAULT 0,
  LastReceivedCost double NOT NULL DEFAULT 0,
  Warehouse varchar(20),
  CreditQty double NOT NULL DEFAULT 0,
  Serialnumber varchar(50),
  IntUnitPrice double NOT NULL DEFAULT 0,
  IntTotal double NOT NULL DEFAULT 0,
  IntDiscountedTotal double NOT NULL DEFAULT 0,
  IsConsignment tinyint(1) NOT NULL DEFAULT 0,
  InvQty double NOT NULL DEFAULT 0,
  ConsQty double NOT NULL DEFAULT 0,
  Units double NOT NULL DEFAULT 0,
  PriceByUnit double,
  UnitQty double NOT NULL DEFAULT 0,
  IsAlias tinyint(1) NOT NULL DEFAULT 0,
  Colour varchar(20),
  Size varchar(20),
  AliasItemcode varchar(50),
  KEY (InvoiceNumber)
);

CREATE TABLE Inventory (
  PartNumber varchar(50) NOT NULL PRIMARY KEY,
  Barcode varchar(50),
  Description varchar(255),
  InventoryCategory varchar(20),
  InventoryGroup varchar(20),
  InventoryType varchar(20),
  Active tinyint(1) NOT NULL DEFAULT 1,
  IsWholesale tinyint(1) NOT NULL DEFAULT 0,
  NotTally tinyint(1) NOT NULL DEFAULT 0,
  NonStockItem tinyint(1) NOT NULL DEFAULT 0,
  Location varchar(20),
  Size varchar(20),
  OnHandQty double NOT NULL DEFAULT 0,
  Units double NOT NULL DEFAULT 1,
  StandardCost double NOT NULL DEFAULT 0,
  UnitCost double NOT NULL DEFAULT 0,
  LastReceivedCost double NOT NULL DEFAULT 0,
  UnitPrice double NOT NULL DEFAULT 0
);

CREATE TABLE InventoryWarehouse (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  PartNumber varchar(50) NOT NULL,
  WareHouse varchar(20) NOT NULL,
  Location varchar(20),
  OnHandQty double NOT NULL DEFAULT 0
);

CREATE TABLE Journal (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Client varchar(20),
  JournalDate datetime(6),
  JournalDesc varchar(100),
  Reference varchar(50),
  Amount double,
  RefInv varchar(50),
  JournalSource varchar(20),
  BatchNumber int NOT NULL DEFAULT 0,
  ByUser varchar(50),
  Reconciled tinyint(1) NOT NULL DEFAULT 0,
  KEY (Client)
);

CREATE TABLE SupplierJournal (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Supplier varchar(20),
  JournalDate datetime(6),
  JournalDesc varchar(100),
  Reference varchar(50),
  Amount double,
  RefInv varchar(50),
  ByUser varchar(50)
);

CREATE TABLE Payment (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  InvoiceNumber varchar(20),
  CustomerNumber varchar(20),
  AmountDue double,
  Receipt_Number varchar(20)
);

CREATE TABLE Files (
  Id char(36) NOT NULL PRIMARY KEY,
  OriginalName varchar(255),
  DocType varchar(50),
  DocCat varchar(50),
  EntityNumber varchar(20),
  KeyWords varchar(255),
  DateCreated datetime(6) NOT NULL,
  FileData longblob,
  KEY (EntityNumber)
);

CREATE TABLE Parameters (
  ParamName varchar(50) NOT NULL PRIMARY KEY,
  ParamValue varchar(255)
);

CREATE TABLE AuditTrail (
  ID int NOT NULL AUTO_INCREMENT PRIMARY KEY,
  LogDate datetime(6) NOT NULL,
  UserName varchar(50),
  FunctionType varchar(50),
  ActionType varchar(50),
  ObjectID varchar(50),
  ObjectType varchar(50),
  Reference varchar(50),
  OldValue varchar(255),
  NewValue varchar(255),
  Notes varchar(255)
);

-- The finance settings: the lender's API key (the lender stand-in accepts it), the PF customer and supplier accounts,
-- deposit percentages, the 2% processing fee (PFStorage) posted as a journal, and the ERP's fee.
INSERT INTO PFConfig (APIKey, PFCustomerAccount, PFSupplierAccount, RequiredDep, MinDep, PFStorage, MelvinixFee, PFProcFeeJournal, PFProcFeeInvoice)
VALUES ('rallavan-dev-key', 'PF001', 'QR001', 10, 5, 2, 1, 1, 0);

-- The branch's town (in the welcome SMS) and the signature pad switch.
INSERT INTO Parameters (ParamName, ParamValue) VALUES ('TownName', 'Pretoria'), ('EnableGenSign', '1');
