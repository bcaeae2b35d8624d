PRAGMA foreign_keys=OFF;
BEGIN;
CREATE TABLE "CompanyInformation" (
  "Id" INTEGER NOT NULL CONSTRAINT "PK_CompanyInformation" PRIMARY KEY AUTOINCREMENT,
  "CompanyName" TEXT,
  "CompanyCode" TEXT,
  "DbString" TEXT,
  "LastUpdateDate" TEXT
);
CREATE TABLE "RequestTicket" (
  "TicketId" INTEGER NOT NULL CONSTRAINT "PK_RequestTicket" PRIMARY KEY AUTOINCREMENT,
  "StatusTicket" INTEGER NOT NULL,
  "CompanyId" INTEGER NOT NULL,
  "CustomerId" INTEGER NOT NULL,
  "CustomerName" TEXT,
  "Mobile" TEXT,
  "Title" TEXT,
  "Kind" INTEGER NOT NULL,
  "LevelRequest" INTEGER NOT NULL,
  "Message" TEXT,
  "CloseRequest" INTEGER NOT NULL,
  "ComplateTicket" INTEGER NOT NULL,
  "UserCreator" INTEGER,
  "CreateDate" TEXT NOT NULL,
  "Trash" INTEGER NOT NULL,
  "UserModify" INTEGER,
  "DateModify" TEXT NOT NULL,
  "SmsSend" INTEGER NOT NULL,
  "HaveHattachFile" INTEGER NOT NULL,
  CONSTRAINT "FK_RequestTicket_CompanyInformation_CompanyId" FOREIGN KEY ("CompanyId") REFERENCES "CompanyInformation" ("Id") ON DELETE CASCADE
);
CREATE TABLE "RequestTicketDtl" (
  "TicketChildId" INTEGER NOT NULL CONSTRAINT "PK_RequestTicketDtl" PRIMARY KEY AUTOINCREMENT,
  "TicketId" INTEGER NOT NULL,
  "Message" TEXT,
  "Answer" INTEGER NOT NULL,
  "UserTicket" INTEGER NOT NULL,
  "UserCreator" INTEGER,
  "SmsSend" INTEGER NOT NULL,
  "CreateDate" TEXT NOT NULL,
  "Trash" INTEGER NOT NULL,
  CONSTRAINT "FK_RequestTicketDtl_RequestTicket_TicketId" FOREIGN KEY ("TicketId") REFERENCES "RequestTicket" ("TicketId") ON DELETE CASCADE
);
CREATE TABLE "AfTicketR" (
  "Id" INTEGER NOT NULL CONSTRAINT "PK_AfTicketR" PRIMARY KEY AUTOINCREMENT,
  "TicketChildId" INTEGER NOT NULL,
  "FileName" TEXT,
  "FileData" BLOB,
  "CreateDate" TEXT NOT NULL,
  CONSTRAINT "FK_AfTicketR_RequestTicketDtl_TicketChildId" FOREIGN KEY ("TicketChildId") REFERENCES "RequestTicketDtl" ("TicketChildId") ON DELETE CASCADE
);
CREATE INDEX "IX_AfTicketR_TicketChildId" ON "AfTicketR" ("TicketChildId");
CREATE INDEX "IX_RequestTicket_CompanyId" ON "RequestTicket" ("CompanyId");
CREATE INDEX "IX_RequestTicketDtl_TicketId" ON "RequestTicketDtl" ("TicketId");
COMMIT;
