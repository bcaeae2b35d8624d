PRAGMA foreign_keys=OFF;
BEGIN;
CREATE TABLE "City" (
  "Id" INTEGER PRIMARY KEY NOT NULL,
  "CityName" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL,
  "DateModified" TEXT NOT NULL
);
CREATE TABLE "EXDes" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Name" TEXT COLLATE NOCASE,
  "Kind" TEXT COLLATE NOCASE,
  "Debit" REAL,
  "Credit" REAL,
  "Tel1" TEXT COLLATE NOCASE,
  "Adres" TEXT COLLATE NOCASE,
  "AccnoV" TEXT COLLATE NOCASE,
  "Tel2" TEXT COLLATE NOCASE,
  "Mob" TEXT COLLATE NOCASE,
  "Email" TEXT COLLATE NOCASE,
  "Shopname" TEXT COLLATE NOCASE,
  "Shopmaster" TEXT COLLATE NOCASE,
  "Bdate" TEXT COLLATE NOCASE,
  "BlackList" INTEGER,
  "Transferee" INTEGER NOT NULL,
  "PriceKind" INTEGER,
  "PriceAlarm" REAL,
  "Fax" TEXT COLLATE NOCASE,
  "Id_City" INTEGER REFERENCES "City"("Id"),
  "Id_State" INTEGER REFERENCES "State"("Id"),
  "ZipCode" TEXT COLLATE NOCASE,
  "NationalID" TEXT COLLATE NOCASE,
  "EconomicID" TEXT COLLATE NOCASE,
  "TelegramID" INTEGER,
  "TelegramUsername" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL,
  "DateModified" TEXT NOT NULL,
  "UserName" TEXT COLLATE NOCASE,
  "Pass" TEXT COLLATE NOCASE,
  "ActiveWeb" INTEGER,
  "FirstTime" INTEGER
);
CREATE TABLE "Kind_Document" (
  "Id" INTEGER PRIMARY KEY NOT NULL,
  "Kind" INTEGER NOT NULL,
  "Des" TEXT COLLATE NOCASE,
  "DesEng" TEXT COLLATE NOCASE
);
CREATE TABLE "Master" (
  "Code" TEXT COLLATE NOCASE,
  "Descript" TEXT COLLATE NOCASE,
  "Moincode" INTEGER NOT NULL,
  "Gropcode" INTEGER NOT NULL,
  "Amount" REAL NOT NULL,
  "First" REAL NOT NULL,
  "Porder" REAL NOT NULL,
  "Max" REAL NOT NULL,
  "Min" REAL NOT NULL,
  "Pricemb" REAL NOT NULL,
  "Pricems" REAL NOT NULL,
  "Sprice" REAL NOT NULL,
  "Fprice" REAL NOT NULL,
  "Unit" INTEGER NOT NULL REFERENCES "Unit"("Id"),
  "Varedeh" REAL NOT NULL,
  "Sadereh" REAL NOT NULL,
  "Prices" REAL NOT NULL,
  "Price_Colleague" REAL NOT NULL,
  "Price_Special" REAL NOT NULL,
  "Pricelb" REAL NOT NULL,
  "Serialno" TEXT COLLATE NOCASE,
  "CodeN" TEXT COLLATE NOCASE,
  "CodeF" TEXT COLLATE NOCASE,
  "PFifo" REAL NOT NULL,
  "PFifoA" REAL NOT NULL,
  "PricemsA" REAL NOT NULL,
  "PricembA" REAL NOT NULL,
  "PricelbA" REAL NOT NULL,
  "VisibleCode" INTEGER NOT NULL,
  "MojodiA" REAL NOT NULL,
  "PMojodiA" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Model" TEXT COLLATE NOCASE,
  "Company" TEXT COLLATE NOCASE,
  "LocationOnStore" TEXT COLLATE NOCASE,
  "CountOnUnit" INTEGER NOT NULL,
  "Date" TEXT COLLATE NOCASE,
  "Production_history_M" TEXT COLLATE NOCASE,
  "Production_history_H" TEXT COLLATE NOCASE,
  "Sprice_Varedeh" REAL NOT NULL,
  "Sprice_Sadereh" REAL NOT NULL,
  "Total_Amount" REAL NOT NULL,
  "Order_Amount" REAL NOT NULL,
  "Minus" REAL NOT NULL,
  "Plus" REAL NOT NULL,
  "IdPrd" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "User_Id" INTEGER NOT NULL,
  "DateModified" TEXT NOT NULL,
  "WageImport" REAL NOT NULL,
  "WageExport" REAL NOT NULL,
  "WageA" REAL NOT NULL,
  "Wage" REAL NOT NULL,
  "Total_Wage" REAL NOT NULL,
  "WageFirst" REAL NOT NULL
);
CREATE TABLE "MasterCustomers" (
  "AccnoV" TEXT COLLATE NOCASE,
  "IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "Code" TEXT COLLATE NOCASE,
  "Descript" TEXT COLLATE NOCASE,
  "Moincode" INTEGER NOT NULL,
  "Gropcode" INTEGER NOT NULL,
  "Amount" REAL NOT NULL,
  "First" REAL NOT NULL,
  "Porder" REAL NOT NULL,
  "Max" REAL NOT NULL,
  "Min" REAL NOT NULL,
  "Pricemb" REAL NOT NULL,
  "Pricems" REAL NOT NULL,
  "Sprice" REAL NOT NULL,
  "Fprice" REAL NOT NULL,
  "Unit" INTEGER NOT NULL REFERENCES "Unit"("Id"),
  "Varedeh" REAL NOT NULL,
  "Sadereh" REAL NOT NULL,
  "Prices" REAL NOT NULL,
  "Price_Colleague" REAL NOT NULL,
  "Price_Special" REAL NOT NULL,
  "Pricelb" REAL NOT NULL,
  "Serialno" TEXT COLLATE NOCASE,
  "CodeN" TEXT COLLATE NOCASE,
  "CodeF" TEXT COLLATE NOCASE,
  "PFifo" REAL NOT NULL,
  "PFifoA" REAL NOT NULL,
  "PricemsA" REAL NOT NULL,
  "PricembA" REAL NOT NULL,
  "PricelbA" REAL NOT NULL,
  "VisibleCode" INTEGER NOT NULL,
  "MojodiA" REAL NOT NULL,
  "PMojodiA" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Model" TEXT COLLATE NOCASE,
  "Company" TEXT COLLATE NOCASE,
  "LocationOnStore" TEXT COLLATE NOCASE,
  "CountOnUnit" INTEGER NOT NULL,
  "Date" TEXT COLLATE NOCASE,
  "Production_history_M" TEXT COLLATE NOCASE,
  "Production_history_H" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL,
  "DateModified" TEXT NOT NULL,
  "Sprice_Varedeh" REAL NOT NULL,
  "Sprice_Sadereh" REAL NOT NULL,
  "Total_Amount" REAL NOT NULL,
  "Order_Amount" REAL NOT NULL,
  "Minus" REAL NOT NULL,
  "Plus" REAL NOT NULL,
  "IdPrdMaster" INTEGER NOT NULL REFERENCES "Master"("IdPrd"),
  "IdPrd" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "WageImport" REAL NOT NULL,
  "WageExport" REAL NOT NULL,
  "WageA" REAL NOT NULL,
  "Wage" REAL NOT NULL,
  "Total_Wage" REAL NOT NULL,
  "WageFirst" REAL NOT NULL
);
CREATE TABLE "Runers" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Name" TEXT COLLATE NOCASE,
  "Code1" TEXT COLLATE NOCASE,
  "Code2" TEXT COLLATE NOCASE,
  "Code3" TEXT COLLATE NOCASE,
  "Code4" TEXT COLLATE NOCASE,
  "Code5" TEXT COLLATE NOCASE,
  "Tel" TEXT COLLATE NOCASE,
  "Explain" TEXT COLLATE NOCASE,
  "NationalID" TEXT COLLATE NOCASE
);
CREATE TABLE "State" (
  "Id" INTEGER PRIMARY KEY NOT NULL,
  "StateName" TEXT COLLATE NOCASE,
  "Id_City" INTEGER REFERENCES "City"("Id"),
  "User_Id" INTEGER NOT NULL,
  "DateModified" TEXT NOT NULL
);
CREATE TABLE "Store_TicketDtls" (
  "Id_TickedDtl" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Id_TiketHed" INTEGER NOT NULL REFERENCES "StoreTicketHed"("Id_TiketHed"),
  "CodeN" TEXT COLLATE NOCASE,
  "IdPrdC" INTEGER NOT NULL REFERENCES "MasterCustomers"("IdPrd"),
  "Amount" REAL NOT NULL,
  "Wage" REAL NOT NULL,
  "DtlPrd" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Id_TransferDtl" INTEGER NOT NULL
);
CREATE TABLE "Store_TicketDtls_E" (
  "Id_TickedDtl" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Id_TiketHed" INTEGER NOT NULL REFERENCES "StoreTicketHed_E"("Id_TiketHed"),
  "CodeN" TEXT COLLATE NOCASE,
  "IdPrdC" INTEGER NOT NULL REFERENCES "MasterCustomers"("IdPrd"),
  "Amount" REAL NOT NULL,
  "Wage" REAL NOT NULL,
  "DtlPrd" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Id_TransferDtl" INTEGER NOT NULL
);
CREATE TABLE "Store_TicketDtls_R" (
  "Id_TickedDtl" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Id_TiketHed" INTEGER NOT NULL REFERENCES "StoreTicketHed_R"("Id_TiketHed"),
  "CodeN" TEXT COLLATE NOCASE,
  "IdPrdC" INTEGER NOT NULL REFERENCES "MasterCustomers"("IdPrd"),
  "Amount" REAL NOT NULL,
  "Wage" REAL NOT NULL,
  "DtlPrd" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Id_TransferDtl" INTEGER NOT NULL
);
CREATE TABLE "StoreTicketHed" (
  "Id_TiketHed" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Number_Ticket" INTEGER NOT NULL,
  "CustomNumber" TEXT COLLATE NOCASE,
  "Date" TEXT COLLATE NOCASE,
  "DateM" TEXT NOT NULL,
  "Serial_Factor" INTEGER NOT NULL,
  "Kind" INTEGER NOT NULL REFERENCES "Kind_Document"("Id"),
  "Kind_Factor" INTEGER NOT NULL,
  "AccnoV" TEXT COLLATE NOCASE,
  "IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "Id_Transfer" INTEGER NOT NULL,
  "Auto" INTEGER NOT NULL,
  "Lock" INTEGER NOT NULL,
  "Archive" INTEGER NOT NULL,
  -- 0 for a driver typed in and for every transfer slip, which no Runers row matches: no relation (here and in _E, _R)
  "RunnerID" INTEGER NOT NULL,
  "OtherRunner" INTEGER NOT NULL,
  "RunnerName" TEXT COLLATE NOCASE,
  "CarCode1" TEXT COLLATE NOCASE,
  "CarCode2" TEXT COLLATE NOCASE,
  "CarCode3" TEXT COLLATE NOCASE,
  "CarCode4" TEXT COLLATE NOCASE,
  "CarCode5" TEXT COLLATE NOCASE,
  "Total_Price" REAL NOT NULL,
  "Total_Amount" REAL NOT NULL,
  "Bongah_Paskeraye" REAL NOT NULL,
  "Bargiri_Takhliye" REAL NOT NULL,
  "Havale_Barname" TEXT COLLATE NOCASE,
  "Dirkard_Taviz" REAL NOT NULL,
  "Baskol" REAL NOT NULL,
  "OtherCost" REAL NOT NULL,
  "CarNumber" TEXT COLLATE NOCASE,
  "Tax" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "DateModified" TEXT NOT NULL,
  "OtherTransferee" INTEGER NOT NULL,
  "TransfereeID" INTEGER REFERENCES "EXDes"("Id"),
  "Total_Wage" REAL NOT NULL
);
CREATE TABLE "StoreTicketHed_E" (
  "Id_TiketHed" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Number_Ticket" INTEGER NOT NULL,
  "CustomNumber" TEXT COLLATE NOCASE,
  "Date" TEXT COLLATE NOCASE,
  "Serial_Factor" INTEGER NOT NULL,
  "Kind" INTEGER NOT NULL REFERENCES "Kind_Document"("Id"),
  "Kind_Factor" INTEGER NOT NULL,
  "AccnoV" TEXT COLLATE NOCASE,
  "IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "Id_Transfer" INTEGER NOT NULL,
  "Auto" INTEGER NOT NULL,
  "Lock" INTEGER NOT NULL,
  "Archive" INTEGER NOT NULL,
  "RunnerID" INTEGER NOT NULL,
  "OtherRunner" INTEGER NOT NULL,
  "RunnerName" TEXT COLLATE NOCASE,
  "CarCode1" TEXT COLLATE NOCASE,
  "CarCode2" TEXT COLLATE NOCASE,
  "CarCode3" TEXT COLLATE NOCASE,
  "CarCode4" TEXT COLLATE NOCASE,
  "CarCode5" TEXT COLLATE NOCASE,
  "Total_Price" REAL NOT NULL,
  "Total_Amount" REAL NOT NULL,
  "Bongah_Paskeraye" REAL NOT NULL,
  "Bargiri_Takhliye" REAL NOT NULL,
  "Havale_Barname" TEXT COLLATE NOCASE,
  "Dirkard_Taviz" REAL NOT NULL,
  "Baskol" REAL NOT NULL,
  "OtherCost" REAL NOT NULL,
  "CarNumber" TEXT COLLATE NOCASE,
  "Tax" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "DateModified" TEXT NOT NULL,
  "DateM" TEXT NOT NULL,
  "OtherTransferee" INTEGER NOT NULL,
  "TransfereeID" INTEGER REFERENCES "EXDes"("Id"),
  "Total_Wage" REAL NOT NULL
);
CREATE TABLE "StoreTicketHed_R" (
  "Id_TiketHed" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Number_Ticket" INTEGER NOT NULL,
  "CustomNumber" TEXT COLLATE NOCASE,
  "Date" TEXT COLLATE NOCASE,
  "Serial_Factor" INTEGER NOT NULL,
  "Kind" INTEGER NOT NULL REFERENCES "Kind_Document"("Id"),
  "Kind_Factor" INTEGER NOT NULL,
  "AccnoV" TEXT COLLATE NOCASE,
  "IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "Id_Transfer" INTEGER NOT NULL,
  "Auto" INTEGER NOT NULL,
  "Lock" INTEGER NOT NULL,
  "Archive" INTEGER NOT NULL,
  "RunnerID" INTEGER NOT NULL,
  "OtherRunner" INTEGER NOT NULL,
  "RunnerName" TEXT COLLATE NOCASE,
  "CarCode1" TEXT COLLATE NOCASE,
  "CarCode2" TEXT COLLATE NOCASE,
  "CarCode3" TEXT COLLATE NOCASE,
  "CarCode4" TEXT COLLATE NOCASE,
  "CarCode5" TEXT COLLATE NOCASE,
  "Total_Price" REAL NOT NULL,
  "Total_Amount" REAL NOT NULL,
  "Bongah_Paskeraye" REAL NOT NULL,
  "Bargiri_Takhliye" REAL NOT NULL,
  "Havale_Barname" TEXT COLLATE NOCASE,
  "Dirkard_Taviz" REAL NOT NULL,
  "Baskol" REAL NOT NULL,
  "OtherCost" REAL NOT NULL,
  "CarNumber" TEXT COLLATE NOCASE,
  "Tax" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "DateModified" TEXT NOT NULL,
  "DateM" TEXT NOT NULL,
  "OtherTransferee" INTEGER NOT NULL,
  "TransfereeID" INTEGER REFERENCES "EXDes"("Id"),
  "Total_Wage" REAL NOT NULL
);
CREATE TABLE "TelegramData" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "ParentID" INTEGER,
  -- 0 for a sender not bound to a customer: no relation
  "IDExde" INTEGER NOT NULL,
  "TelegramID" INTEGER NOT NULL,
  "FirstName" TEXT COLLATE NOCASE,
  "LastName" TEXT COLLATE NOCASE,
  "UserName" TEXT COLLATE NOCASE,
  "Number" TEXT COLLATE NOCASE,
  "Text" TEXT COLLATE NOCASE,
  "Date" TEXT NOT NULL,
  "DateF" TEXT COLLATE NOCASE,
  "Photos" TEXT COLLATE NOCASE,
  "Files" TEXT COLLATE NOCASE,
  "Recive" INTEGER NOT NULL,
  "Send" INTEGER NOT NULL,
  "ShowMess" INTEGER NOT NULL
);
CREATE TABLE "Transfer_StoreDtls" (
  "Id_TransferDtl" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Id_TransferHed" INTEGER NOT NULL REFERENCES "Transfer_StoreHed"("Id_TransferHed"),
  "CodeN" TEXT COLLATE NOCASE,
  "IdPrdC" INTEGER NOT NULL REFERENCES "MasterCustomers"("IdPrd"),
  "Amount" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Wage" REAL NOT NULL,
  "DtlPrd" REAL NOT NULL,
  "Id_TickedDtl_Import" INTEGER NOT NULL,
  "Id_TickedDtl_Export" INTEGER NOT NULL
);
CREATE TABLE "Transfer_StoreDtls_E" (
  "Id_TransferDtl" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Id_TransferHed" INTEGER NOT NULL REFERENCES "Transfer_StoreHed_E"("Id_TransferHed"),
  "CodeN" TEXT COLLATE NOCASE,
  "IdPrdC" INTEGER NOT NULL REFERENCES "MasterCustomers"("IdPrd"),
  "Amount" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Wage" REAL NOT NULL,
  "DtlPrd" REAL NOT NULL,
  "Id_TickedDtl_Import" INTEGER NOT NULL,
  "Id_TickedDtl_Export" INTEGER NOT NULL
);
CREATE TABLE "Transfer_StoreDtls_R" (
  "Id_TransferDtl" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Id_TransferHed" INTEGER NOT NULL REFERENCES "Transfer_StoreHed_R"("Id_TransferHed"),
  "CodeN" TEXT COLLATE NOCASE,
  "IdPrdC" INTEGER NOT NULL REFERENCES "MasterCustomers"("IdPrd"),
  "Amount" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Wage" REAL NOT NULL,
  "DtlPrd" REAL NOT NULL,
  "Id_TickedDtl_Import" INTEGER NOT NULL,
  "Id_TickedDtl_Export" INTEGER NOT NULL
);
CREATE TABLE "Transfer_StoreHed" (
  "Id_TransferHed" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Of_Store" TEXT COLLATE NOCASE,
  "To_Store" TEXT COLLATE NOCASE,
  "Of_IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "To_IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "Date" TEXT COLLATE NOCASE,
  "DateM" TEXT NOT NULL,
  "Total_Amount" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Number" TEXT COLLATE NOCASE,
  "Serial" INTEGER NOT NULL,
  "Lock" INTEGER NOT NULL,
  "Archive" INTEGER NOT NULL,
  "Id_Ticket_Import" INTEGER NOT NULL,
  "Id_Ticket_Export" INTEGER NOT NULL,
  "AdressToStore" TEXT COLLATE NOCASE,
  "AdressOfStore" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "DateModified" TEXT NOT NULL,
  "Total_Wage" REAL NOT NULL,
  "Taviz" REAL NOT NULL
);
CREATE TABLE "Transfer_StoreHed_E" (
  "Id_TransferHed" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Of_Store" TEXT COLLATE NOCASE,
  "To_Store" TEXT COLLATE NOCASE,
  "Of_IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "To_IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "Date" TEXT COLLATE NOCASE,
  "DateM" TEXT NOT NULL,
  "Total_Amount" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Number" TEXT COLLATE NOCASE,
  "Serial" INTEGER NOT NULL,
  "Lock" INTEGER NOT NULL,
  "Archive" INTEGER NOT NULL,
  "Id_Ticket_Import" INTEGER NOT NULL,
  "Id_Ticket_Export" INTEGER NOT NULL,
  "AdressToStore" TEXT COLLATE NOCASE,
  "AdressOfStore" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "DateModified" TEXT NOT NULL,
  "Total_Wage" REAL NOT NULL,
  "Taviz" REAL NOT NULL
);
CREATE TABLE "Transfer_StoreHed_R" (
  "Id_TransferHed" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "Of_Store" TEXT COLLATE NOCASE,
  "To_Store" TEXT COLLATE NOCASE,
  "Of_IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "To_IdExDe" INTEGER NOT NULL REFERENCES "EXDes"("Id"),
  "Date" TEXT COLLATE NOCASE,
  "DateM" TEXT NOT NULL,
  "Total_Amount" REAL NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "Number" TEXT COLLATE NOCASE,
  "Serial" INTEGER NOT NULL,
  "Lock" INTEGER NOT NULL,
  "Archive" INTEGER NOT NULL,
  "Id_Ticket_Import" INTEGER NOT NULL,
  "Id_Ticket_Export" INTEGER NOT NULL,
  "AdressToStore" TEXT COLLATE NOCASE,
  "AdressOfStore" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "DateModified" TEXT NOT NULL,
  "Total_Wage" REAL NOT NULL,
  "Taviz" REAL NOT NULL
);
CREATE TABLE "Unit" (
  "Id" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "UnitName" TEXT COLLATE NOCASE
);
CREATE TABLE "User_Access" (
  "IDAccess" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "UserC" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "Access_Name" TEXT COLLATE NOCASE,
  "Access_En" TEXT COLLATE NOCASE,
  "Access" INTEGER NOT NULL,
  "Explain" TEXT COLLATE NOCASE,
  "New" INTEGER NOT NULL,
  "Edit" INTEGER NOT NULL,
  "Del" INTEGER NOT NULL,
  "Parent_Access" INTEGER NOT NULL,
  "User_Id" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "DateModified" TEXT NOT NULL
);
CREATE TABLE "User_Id" (
  "UserC" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "UserName" TEXT COLLATE NOCASE,
  "Pass" TEXT COLLATE NOCASE,
  "Status" INTEGER NOT NULL
);
CREATE TABLE "Skins" (
  "Id_Skin" INTEGER PRIMARY KEY NOT NULL,
  "SkinName" TEXT COLLATE NOCASE,
  "SkinColor" TEXT COLLATE NOCASE,
  "SkinPic" TEXT COLLATE NOCASE
);
CREATE TABLE "SmsData" (
  "SmsID" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "IdExde" INTEGER NOT NULL,
  "FullName" TEXT COLLATE NOCASE,
  "AccnoV" TEXT COLLATE NOCASE,
  "Mob" TEXT COLLATE NOCASE,
  "Send" INTEGER NOT NULL,
  "Message" TEXT COLLATE NOCASE,
  "DateF" TEXT COLLATE NOCASE,
  "Date" TEXT NOT NULL,
  "Delivery" INTEGER NOT NULL,
  "Intercept_Number" INTEGER NOT NULL,
  "Des_Error" TEXT COLLATE NOCASE,
  "User_Id" INTEGER NOT NULL,
  "DateModified" TEXT NOT NULL
);
CREATE TABLE "Infoco" (
  "ID" INTEGER PRIMARY KEY NOT NULL,
  "Nameco" TEXT COLLATE NOCASE,
  "ManagerName" TEXT COLLATE NOCASE,
  "Tel1" TEXT COLLATE NOCASE,
  "Tel2" TEXT COLLATE NOCASE,
  "Fax" TEXT COLLATE NOCASE,
  "Addres" TEXT COLLATE NOCASE,
  "ZipCode" TEXT COLLATE NOCASE,
  "NationalID" TEXT COLLATE NOCASE,
  "EconomicID" TEXT COLLATE NOCASE,
  "Counter" INTEGER,
  "Logo" TEXT COLLATE NOCASE,
  "Email_Supp" TEXT COLLATE NOCASE,
  "Email_Sale" TEXT COLLATE NOCASE,
  "Email_Info" TEXT COLLATE NOCASE,
  "WebSite1" TEXT COLLATE NOCASE,
  "WebSite2" TEXT COLLATE NOCASE,
  "Sms_Supp" TEXT COLLATE NOCASE,
  "Sms_Sale" TEXT COLLATE NOCASE,
  "Sms" TEXT COLLATE NOCASE,
  "ESC" TEXT COLLATE NOCASE,
  "ActiveTelegram" INTEGER NOT NULL,
  "TelegramAccessToken" TEXT COLLATE NOCASE,
  "ActiveSms" INTEGER NOT NULL,
  "SmsUser" TEXT COLLATE NOCASE,
  "SmsPassword" TEXT COLLATE NOCASE,
  "SmsNumber" TEXT COLLATE NOCASE,
  "SmsAdminNumber" TEXT COLLATE NOCASE,
  "Id_City" INTEGER REFERENCES "City"("Id"),
  "Id_State" INTEGER REFERENCES "State"("Id"),
  "ActiveWebSite" INTEGER,
  "CompanyId" TEXT COLLATE NOCASE
);
CREATE TABLE "User_Setting" (
  "UserC" INTEGER PRIMARY KEY NOT NULL REFERENCES "User_Id"("UserC"),
  "NewDate" INTEGER NOT NULL,
  "GetBackup" INTEGER NOT NULL,
  "MinBackup" INTEGER NOT NULL,
  "ViewFooter" INTEGER NOT NULL,
  "Footer" TEXT COLLATE NOCASE,
  "GetPrinter" TEXT COLLATE NOCASE,
  "Check_Customer_BList" INTEGER NOT NULL,
  "Check_Amount" INTEGER NOT NULL,
  "Get_Decimal" INTEGER NOT NULL,
  "N_Decimal" INTEGER NOT NULL,
  "Language" TEXT COLLATE NOCASE,
  "FontName" TEXT COLLATE NOCASE,
  "FontSize" INTEGER NOT NULL,
  "Send_SmsOnImport" INTEGER NOT NULL,
  "Send_SmsOnExport" INTEGER NOT NULL,
  "Send_SmsOnDebit" INTEGER NOT NULL,
  "Send_SmsAmount" INTEGER NOT NULL,
  "Send_SmsAdminExport" INTEGER NOT NULL,
  "Send_SmsAdminImport" INTEGER NOT NULL,
  "P_Product_GrpName" INTEGER NOT NULL,
  "P_Product_MoinName" INTEGER NOT NULL,
  "PathBackup" TEXT COLLATE NOCASE,
  "Tax" REAL NOT NULL,
  "Toll" REAL NOT NULL,
  "Check_Amount_B" INTEGER NOT NULL,
  "Check_Customer_BList_B" INTEGER NOT NULL,
  "ThemeName" TEXT COLLATE NOCASE,
  "AlertAmountInDashboard" INTEGER NOT NULL,
  "RunTelegram" INTEGER NOT NULL,
  "RunSms" INTEGER NOT NULL,
  "ShowDashboard" INTEGER NOT NULL,
  "User_ID" INTEGER NOT NULL REFERENCES "User_Id"("UserC"),
  "DateModified" TEXT NOT NULL,
  "PrintCustomers" INTEGER NOT NULL,
  "ColorFocused" TEXT COLLATE NOCASE,
  "FooterExport" TEXT COLLATE NOCASE,
  "ViewDaily" INTEGER NOT NULL,
  "UseCountInBox" INTEGER NOT NULL,
  "UpdateWebSiteAuto" INTEGER,
  "UpdateWebOn" INTEGER,
  "LibraryPath" TEXT COLLATE NOCASE
);
CREATE TABLE "PrinterConfig" (
  "PrintId" INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL,
  "UserId" INTEGER NOT NULL,
  "Kind_DocumentId" INTEGER NOT NULL,
  "PaperKind" TEXT COLLATE NOCASE,
  "PrinterName" TEXT COLLATE NOCASE,
  "HeaderPrint" INTEGER NOT NULL,
  "NumberPrint" INTEGER NOT NULL,
  "PrintPreview" INTEGER NOT NULL,
  "CountCopy" INTEGER NOT NULL
);
CREATE INDEX "IX_FK_EXDes_City" ON "EXDes"("Id_City");
CREATE INDEX "IX_FK_EXDes_State" ON "EXDes"("Id_State");
CREATE INDEX "IX_FK_Infoco_City" ON "Infoco"("Id_City");
CREATE INDEX "IX_FK_Infoco_State" ON "Infoco"("Id_State");
CREATE INDEX "IX_FK_State_City" ON "State"("Id_City");
CREATE INDEX "IX_FK_Master_Unit" ON "Master"("Unit");
CREATE INDEX "IX_FK_MasterCustomers_EXDes" ON "MasterCustomers"("IdExDe");
CREATE INDEX "IX_FK_MasterCustomers_Master" ON "MasterCustomers"("IdPrdMaster");
CREATE INDEX "IX_FK_MasterCustomers_Unit" ON "MasterCustomers"("Unit");
CREATE INDEX "IX_FK_TelegramData_EXDes" ON "TelegramData"("IDExde");
CREATE INDEX "IX_FK_User_Access_User_Id" ON "User_Access"("UserC");
CREATE INDEX "IX_FK_User_Access_User_Id1" ON "User_Access"("User_Id");
CREATE INDEX "IX_FK_User_Setting_User_Id1" ON "User_Setting"("User_ID");
CREATE INDEX "IX_FK_Store_TicketDtls_MasterCustomers" ON "Store_TicketDtls"("IdPrdC");
CREATE INDEX "IX_FK_Store_TicketDtls_StoreTicketHed" ON "Store_TicketDtls"("Id_TiketHed");
CREATE INDEX "IX_FK_StoreTicketHed_EXDes" ON "StoreTicketHed"("IdExDe");
CREATE INDEX "IX_FK_StoreTicketHed_EXDes1" ON "StoreTicketHed"("TransfereeID");
CREATE INDEX "IX_FK_StoreTicketHed_Kind_Document" ON "StoreTicketHed"("Kind");
CREATE INDEX "IX_FK_StoreTicketHed_Runers" ON "StoreTicketHed"("RunnerID");
CREATE INDEX "IX_FK_StoreTicketHed_User_Id" ON "StoreTicketHed"("User_Id");
CREATE INDEX "IX_FK_Transfer_StoreDtls_MasterCustomers" ON "Transfer_StoreDtls"("IdPrdC");
CREATE INDEX "IX_FK_Transfer_StoreDtls_Transfer_StoreHed" ON "Transfer_StoreDtls"("Id_TransferHed");
CREATE INDEX "IX_FK_Transfer_StoreHed_EXDes" ON "Transfer_StoreHed"("Of_IdExDe");
CREATE INDEX "IX_FK_Transfer_StoreHed_EXDes1" ON "Transfer_StoreHed"("To_IdExDe");
CREATE INDEX "IX_FK_Transfer_StoreHed_User_Id" ON "Transfer_StoreHed"("User_Id");
CREATE INDEX "IX_FK_Store_TicketDtls_E_MasterCustomers" ON "Store_TicketDtls_E"("IdPrdC");
CREATE INDEX "IX_FK_Store_TicketDtls_E_StoreTicketHed_E" ON "Store_TicketDtls_E"("Id_TiketHed");
CREATE INDEX "IX_FK_StoreTicketHed_E_EXDes" ON "StoreTicketHed_E"("IdExDe");
CREATE INDEX "IX_FK_StoreTicketHed_E_EXDes1" ON "StoreTicketHed_E"("TransfereeID");
CREATE INDEX "IX_FK_StoreTicketHed_E_Kind_Document" ON "StoreTicketHed_E"("Kind");
CREATE INDEX "IX_FK_StoreTicketHed_E_Runers" ON "StoreTicketHed_E"("RunnerID");
CREATE INDEX "IX_FK_StoreTicketHed_E_User_Id" ON "StoreTicketHed_E"("User_Id");
CREATE INDEX "IX_FK_Transfer_StoreDtls_E_MasterCustomers" ON "Transfer_StoreDtls_E"("IdPrdC");
CREATE INDEX "IX_FK_Transfer_StoreDtls_E_Transfer_StoreHed_E" ON "Transfer_StoreDtls_E"("Id_TransferHed");
CREATE INDEX "IX_FK_Transfer_StoreHed_E_EXDes" ON "Transfer_StoreHed_E"("Of_IdExDe");
CREATE INDEX "IX_FK_Transfer_StoreHed_E_EXDes1" ON "Transfer_StoreHed_E"("To_IdExDe");
CREATE INDEX "IX_FK_Transfer_StoreHed_E_User_Id" ON "Transfer_StoreHed_E"("User_Id");
CREATE INDEX "IX_FK_Store_TicketDtls_R_MasterCustomers" ON "Store_TicketDtls_R"("IdPrdC");
CREATE INDEX "IX_FK_Store_TicketDtls_R_StoreTicketHed_R" ON "Store_TicketDtls_R"("Id_TiketHed");
CREATE INDEX "IX_FK_StoreTicketHed_R_EXDes" ON "StoreTicketHed_R"("IdExDe");
CREATE INDEX "IX_FK_StoreTicketHed_R_EXDes1" ON "StoreTicketHed_R"("TransfereeID");
CREATE INDEX "IX_FK_StoreTicketHed_R_Kind_Document" ON "StoreTicketHed_R"("Kind");
CREATE INDEX "IX_FK_StoreTicketHed_R_Runers" ON "StoreTicketHed_R"("RunnerID");
CREATE INDEX "IX_FK_StoreTicketHed_R_User_Id" ON "StoreTicketHed_R"("User_Id");
CREATE INDEX "IX_FK_Transfer_StoreDtls_R_MasterCustomers" ON "Transfer_StoreDtls_R"("IdPrdC");
CREATE INDEX "IX_FK_Transfer_StoreDtls_R_Transfer_StoreHed_R" ON "Transfer_StoreDtls_R"("Id_TransferHed");
CREATE INDEX "IX_FK_Transfer_StoreHed_R_EXDes" ON "Transfer_StoreHed_R"("Of_IdExDe");
CREATE INDEX "IX_FK_Transfer_StoreHed_R_EXDes1" ON "Transfer_StoreHed_R"("To_IdExDe");
CREATE INDEX "IX_FK_Transfer_StoreHed_R_User_Id" ON "Transfer_StoreHed_R"("User_Id");
INSERT INTO "User_Id" ("UserC","UserName","Pass","Status") VALUES (1,'admin','bmltZGE=',1);
INSERT INTO "User_Setting" ("UserC","NewDate","GetBackup","MinBackup","ViewFooter","Footer","GetPrinter","Check_Customer_BList","Check_Amount","Get_Decimal","N_Decimal","Language","FontName","FontSize","Send_SmsOnImport","Send_SmsOnExport","Send_SmsOnDebit","Send_SmsAmount","Send_SmsAdminExport","Send_SmsAdminImport","P_Product_GrpName","P_Product_MoinName","PathBackup","Tax","Toll","Check_Amount_B","Check_Customer_BList_B","ThemeName","AlertAmountInDashboard","RunTelegram","RunSms","ShowDashboard","User_ID","DateModified","PrintCustomers","ColorFocused","FooterExport","ViewDaily","UseCountInBox","UpdateWebSiteAuto","UpdateWebOn","LibraryPath")
VALUES (1,0,0,60,0,'','',0,1,0,2,'FA','Tahoma',9,0,0,0,0,0,0,0,0,'',0,0,0,0,'DevExpress Style',0,0,0,0,1,datetime('now','localtime'),0,NULL,'',0,0,0,0,'');
INSERT INTO "User_Access" ("UserC","Access_Name","Access_En","Access","Explain","New","Edit","Del","Parent_Access","User_Id","DateModified")
VALUES (1,'مدیر سیستم','LVL4',1,'دسترسی کامل',1,1,1,0,1,datetime('now','localtime'));
INSERT INTO "Infoco" ("ID","Nameco","ManagerName","Counter","Logo","ActiveTelegram","ActiveSms","ActiveWebSite","CompanyId")
VALUES (1,'شرکت نمونه','مدیر',0,'',0,0,0,'');
INSERT INTO "Kind_Document" ("Id","Kind","Des","DesEng") VALUES
(9,9,'رسید انبار','Receipt'),
(10,10,'خروجی انبار','Issue'),
(14,14,'حواله انتقال بین انبار','Transfer');
INSERT INTO "Unit" ("UnitName") VALUES ('کیلوگرم'),('عدد');
INSERT INTO "City" ("Id","CityName","User_Id","DateModified") VALUES
(1,'تهران',1,datetime('now','localtime')),
(2,'اصفهان',1,datetime('now','localtime')),
(3,'شیراز',1,datetime('now','localtime'));
INSERT INTO "State" ("Id","StateName","Id_City","User_Id","DateModified") VALUES
(1,'شمیران',1,1,datetime('now','localtime')),
(2,'ری',1,1,datetime('now','localtime')),
(3,'ونک',1,1,datetime('now','localtime')),
(4,'جلفا',2,1,datetime('now','localtime')),
(5,'سپاهان شهر',2,1,datetime('now','localtime')),
(6,'خمینی شهر',2,1,datetime('now','localtime')),
(7,'صدرا',3,1,datetime('now','localtime')),
(8,'زرهی',3,1,datetime('now','localtime')),
(9,'معالی آباد',3,1,datetime('now','localtime'));
COMMIT;
