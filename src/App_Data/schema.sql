-- Database of the job site (catalog JobSite), as the code of Home.aspx reads and writes it.
-- T-SQL that SQLite also reads: batches split on lines that are just GO, one statement a batch.
-- Users of the site: UType E = job seeker, C = company, A = admin, S = sub-admin.
CREATE TABLE mstUsers (
    UserId int NOT NULL PRIMARY KEY,
    UserName nvarchar(100) NOT NULL,
    Pwd nvarchar(100) NOT NULL,
    UType nvarchar(1) NOT NULL
)
GO
-- One row a visit that came from another site (Page_Load).
CREATE TABLE mstSearchEngine (
    Id INTEGER PRIMARY KEY,
    OSPlatform nvarchar(100),
    SearchEngine nvarchar(2000),
    BrowserName nvarchar(100),
    IpAddress nvarchar(50),
    CreatedDate datetime
)
GO
-- Professions and their skills: one row a skill of a category.
CREATE TABLE mstCategory (
    CategoryId INTEGER PRIMARY KEY,
    category nvarchar(100) NOT NULL,
    skill nvarchar(100)
)
GO
-- The jobs that are counted and searched.
CREATE TABLE mstJob (
    JobId INTEGER PRIMARY KEY,
    JobTitle nvarchar(200) NOT NULL,
    Category nvarchar(100),
    Skills nvarchar(500),
    CompanyName nvarchar(200),
    Country nvarchar(100),
    City nvarchar(100),
    Experience nvarchar(50),
    PostedDate datetime
)
GO
CREATE TABLE mstcountry (
    country_id INTEGER PRIMARY KEY,
    country_name nvarchar(100)
)
GO
CREATE TABLE mstOffice (
    Id int NOT NULL PRIMARY KEY,
    OfficeName nvarchar(100) NOT NULL,
    CountryName nvarchar(100) NOT NULL,
    Address nvarchar(500),
    emailid nvarchar(100)
)
GO
-- Enterprise users (Home.SignIn.cs); comcode and PWDFrLogin hold the output of class Decrypt.
CREATE TABLE UserMaster (
    ID INTEGER PRIMARY KEY,
    comcode nvarchar(200),
    eid nvarchar(50),
    UIDFrLogin nvarchar(100) NOT NULL,
    PWDFrLogin nvarchar(200) NOT NULL,
    comName nvarchar(200),
    empname nvarchar(100),
    IsResetPassword bit NOT NULL DEFAULT 0
)
GO
-- One row a sign-in of a UserMaster user (Home.AddActiveUser).
CREATE TABLE ActiveUsers (
    Id INTEGER PRIMARY KEY,
    UserId int NOT NULL,
    UserName nvarchar(100),
    comcode nvarchar(200),
    SessionId nvarchar(100),
    IpAddress nvarchar(50),
    LoginTime datetime NOT NULL
)
GO
-- One row a page visit of a UserMaster user (Home.HistoryLog).
CREATE TABLE UserHistory (
    Id INTEGER PRIMARY KEY,
    UserId int NOT NULL,
    UserName nvarchar(100),
    PageName nvarchar(100),
    PageInfo nvarchar(500),
    IpAddress nvarchar(50),
    VisitDate datetime NOT NULL
)
GO
-- Employees by place (MastLocationClass).
CREATE TABLE mstEmployee (
    EmployeeId INTEGER PRIMARY KEY,
    EmployeeName nvarchar(100) NOT NULL,
    Designation nvarchar(100),
    City nvarchar(100),
    State nvarchar(100),
    Country nvarchar(100)
)
GO
CREATE PROCEDURE mySqluspActiveContentCount @action nvarchar(50) AS
SELECT (SELECT COUNT(*) FROM mstJob) AS TotalJob,
       (SELECT COUNT(*) FROM mstUsers WHERE UType = 'E') AS TotalJobSeeker,
       (SELECT COUNT(*) FROM mstUsers WHERE UType = 'C') AS TotalCompany
WHERE @action = 'All Count'
GO
CREATE PROCEDURE uspEmployerSearchJobTitle @action nvarchar(50), @prefession nvarchar(100) AS
SELECT DISTINCT skill AS A FROM mstCategory
WHERE @action = 'Skill By Category' AND category = @prefession AND skill IS NOT NULL
ORDER BY A
GO
CREATE PROCEDURE uspOfficeDetails @action nvarchar(50), @Id int AS
SELECT Address, emailid FROM mstOffice
WHERE @action = 'Select Address' AND Id = @Id
GO
INSERT INTO mstcountry (country_id, country_name) VALUES (1, 'India')
GO
INSERT INTO mstOffice (Id, OfficeName, CountryName, Address, emailid) VALUES (1, 'New Delhi', 'India', 'New Delhi, India', 'india@office.example')
GO
