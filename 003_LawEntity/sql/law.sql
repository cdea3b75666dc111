-- Schema of database law: the dbo tables of 003_LawEntity's LINQ to SQL mappings, their keys, and the rows a first start needs.
CREATE TABLE [dbo].[employee_tbl] (
  [eid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [truename] varchar(30) NOT NULL,
  [gender] bit NULL,
  [birth] smalldatetime NULL,
  [household] nvarchar(20) NULL,
  [postaddress] nvarchar(50) NULL,
  [postcode] nchar(10) NULL,
  [officephone] nchar(20) NULL,
  [mobilephone] nchar(20) NULL,
  [marryinfo] nchar(10) NULL,
  [dutytime] smalldatetime NULL,
  [politicsstatus] nchar(20) NULL,
  [nationality] nchar(20) NULL,
  [certificateid] nvarchar(30) NULL,
  [edudegree] nvarchar(20) NULL,
  [duty] nvarchar(30) NULL,
  [website] nvarchar(50) NULL,
  [qqnum] nchar(20) NULL,
  [email] nvarchar(50) NULL,
  [memo] nvarchar(50) NULL
)
GO
CREATE TABLE [dbo].[user_tbl] (
  [userid] int NOT NULL PRIMARY KEY,
  [eid] int NOT NULL,
  [username] varchar(30) NOT NULL,
  [password] varchar(30) NOT NULL,
  [usertype] tinyint NOT NULL,
  [memo] varchar(50) NULL
)
GO
CREATE TABLE [dbo].[unitdetails_tbl] (
  [lofficeid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [name] nvarchar(50) NOT NULL,
  [phone] nvarchar(50) NULL,
  [address] nvarchar(50) NULL,
  [url] nvarchar(50) NULL,
  [mail] nvarchar(50) NULL,
  [fax] nvarchar(50) NULL,
  [postcode] nvarchar(50) NULL,
  [font] nvarchar(50) NULL
)
GO
CREATE TABLE [dbo].[cardgroup_tbl] (
  [cgroupid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [userid] int NOT NULL,
  [groupname] nvarchar(20) NOT NULL
)
GO
CREATE TABLE [dbo].[card_tbl] (
  [cardid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [cgroupid] int NOT NULL,
  [name] nvarchar(20) NOT NULL,
  [gender] bit NULL,
  [birth] smalldatetime NULL,
  [country] varchar(50) NULL,
  [province] varchar(30) NULL,
  [city] varchar(30) NULL,
  [household] varchar(30) NULL,
  [county] varchar(30) NULL,
  [town] varchar(30) NULL,
  [address] varchar(50) NULL,
  [postcode] varchar(20) NULL,
  [telephone1] char(20) NULL,
  [telepnone2] char(20) NULL,
  [officephone1] char(20) NULL,
  [officephone2] char(20) NULL,
  [homephone] char(20) NULL,
  [faxphone] char(20) NULL,
  [email] varchar(50) NULL,
  [qqnum] char(20) NULL,
  [msncount] varchar(50) NULL,
  [marryinfo] nchar(10) NULL,
  [nationality] nvarchar(30) NULL,
  [unitname] nvarchar(50) NULL,
  [department] nvarchar(30) NULL,
  [unitpost] nvarchar(30) NULL,
  [bankname] nvarchar(50) NULL,
  [bankacount] varchar(50) NULL,
  [superior] nvarchar(30) NULL,
  [aidname] nvarchar(30) NULL,
  [spouse] nvarchar(30) NULL,
  [child] nvarchar(50) NULL,
  [memo] nvarchar(50) NULL
)
GO
CREATE TABLE [dbo].[casetype_tbl] (
  [typeid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [typename] nvarchar(50) NOT NULL,
  [belongs] nchar(20) NOT NULL,
  [typenamechild] nvarchar(50) NULL,
  [automarkstr] nvarchar(50) NULL,
  [marked] nvarchar(50) NULL,
  [autoNum] int NOT NULL,
  [active] bit NOT NULL
)
GO
CREATE TABLE [dbo].[case_tbl] (
  [casdid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [unitcaseid] int NOT NULL,
  [typeid] int NOT NULL,
  [userid] int NOT NULL,
  [cardid] int NOT NULL,
  [casename] varchar(100) NOT NULL,
  [caselevel] nvarchar(10) NULL,
  [customtype] nvarchar(10) NULL,
  [aidname] nvarchar(50) NULL,
  [leadname] nvarchar(20) NULL,
  [chargetype] nvarchar(20) NULL,
  [charges] money NULL,
  [chargespaid] money NULL,
  [islegalaid] bit NULL,
  [isforeign] bit NULL,
  [courtcaseid] varchar(30) NULL,
  [court] nvarchar(50) NULL,
  [accuser] nvarchar(30) NULL,
  [defendant] nvarchar(30) NULL,
  [thirdman] nvarchar(30) NULL,
  [casecause] nvarchar(50) NULL,
  [casedetail] varchar(200) NULL,
  [chargeratio] real NULL,
  [foreigncontry] nvarchar(50) NULL,
  [targetcharge] money NULL,
  [attachment] nchar(10) NULL,
  [memo] nvarchar(50) NULL,
  [firstcourt] nvarchar(50) NULL,
  [previouscourt] nvarchar(50) NULL,
  [verdictbobkid] nvarchar(30) NULL,
  [casefrom] nvarchar(20) NULL,
  [receivecasedate] smalldatetime NULL,
  [judgedate] smalldatetime NULL,
  [submittype] nvarchar(20) NULL,
  [casestage] nvarchar(20) NULL,
  [suspect] nvarchar(30) NULL,
  [victim] nvarchar(30) NULL,
  [suer] nvarchar(30) NULL,
  [acceptunit] nvarchar(50) NULL,
  [refereebook] nvarchar(30) NULL,
  [refereedate] smalldatetime NULL,
  [adviseunit] nvarchar(50) NULL,
  [advisefromtime] smalldatetime NULL,
  [advisetotime] smalldatetime NULL,
  [adviseunittype] nvarchar(20) NULL,
  [adviseunitrid] nvarchar(50) NULL,
  [advisecharge] money NULL,
  [adviseunitbiz] nvarchar(100) NULL,
  [adviseservice] nvarchar(100) NULL,
  [casestate] nchar(10) NULL,
  [proofdate] datetime NULL,
  [courttime] datetime NULL,
  [dossiernum] nvarchar(50) NULL,
  [filetime] datetime NULL,
  [closetime] datetime NULL
)
GO
CREATE TABLE [dbo].[caseappvoe_tbl] (
  [approveid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [caseid] int NULL,
  [approver] nvarchar(50) NOT NULL,
  [approvercontent] nvarchar(max) NOT NULL
)
GO
CREATE TABLE [dbo].[casecourse_tbl] (
  [courseid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [caseid] int NOT NULL,
  [ctitle] nvarchar(50) NULL,
  [cdate] datetime NULL
)
GO
CREATE TABLE [dbo].[casememo_tbl] (
  [memoid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [caseid] int NOT NULL,
  [mtitle] nvarchar(50) NULL,
  [mcontent] nvarchar(200) NULL,
  [mdate] datetime NULL
)
GO
CREATE TABLE [dbo].[schedule_tbl] (
  [planid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [userid] int NOT NULL,
  [caseid] int NULL,
  [ptilte] nvarchar(50) NULL,
  [paddress] nchar(50) NULL,
  [pdate] datetime NULL,
  [pend] datetime NULL,
  [allday] bit NULL,
  [level1] nvarchar(50) NOT NULL,
  [pcontent] nvarchar(200) NULL
)
GO
CREATE TABLE [dbo].[casecause_tbl] (
  [causeid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [title] nvarchar(500) NOT NULL,
  [typeone_id] int NOT NULL,
  [typetwo_id] int NOT NULL,
  [typethree_id] int NOT NULL,
  [typeone] nvarchar(500) NULL,
  [typetwo] nvarchar(500) NULL,
  [typethree] nvarchar(500) NULL,
  [addtime] datetime NULL,
  [common] int NOT NULL
)
GO
CREATE TABLE [dbo].[cctype_tbl] (
  [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [typetwo_id] int NOT NULL,
  [typethree_id] int NOT NULL,
  [name] nvarchar(500) NOT NULL,
  [index_id] int NOT NULL
)
GO
CREATE TABLE [dbo].[causeitem_tbl] (
  [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [causeid] int NOT NULL,
  [itemname] nvarchar(500) NOT NULL,
  [itemcontent] ntext NOT NULL,
  [flag] tinyint NOT NULL,
  [addtime] datetime NULL,
  [edittime] datetime NULL
)
GO
CREATE TABLE [dbo].[causeitemname_tbl] (
  [inameid] int NOT NULL PRIMARY KEY,
  [typeid] int NULL,
  [itemname] nvarchar(50) NULL
)
GO
CREATE TABLE [dbo].[causeitemcontent_tbl] (
  [icontentid] int NOT NULL PRIMARY KEY,
  [causeid] int NOT NULL,
  [inameid] int NOT NULL,
  [icontent] nvarchar(max) NOT NULL
)
GO
CREATE TABLE [dbo].[casefile_tbl] (
  [fileid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [filepath] varchar(100) NULL,
  [filename] varchar(50) NULL,
  [province] varchar(50) NULL,
  [casestyle] varchar(50) NULL
)
GO
CREATE TABLE [dbo].[cyreno_Cityinfo] (
  [xh] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [PosOneid] int NULL,
  [PosTwoid] int NULL,
  [Posthreeid] int NULL,
  [PosOneName] nvarchar(1000) NULL,
  [PosTwoName] nvarchar(1000) NULL,
  [PosthreeName] nvarchar(1000) NULL
)
GO
CREATE TABLE [dbo].[unitfiletype_tbl] (
  [fgroupid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [fgroupname] nvarchar(30) NOT NULL
)
GO
CREATE TABLE [dbo].[unitfile_tbl] (
  [fileid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [fgroupid] int NULL,
  [userid] int NULL,
  [title] nvarchar(50) NULL,
  [fcontent] nvarchar(800) NULL,
  [posttime] smalldatetime NULL
)
GO
CREATE TABLE [dbo].[financetype_tbl] (
  [filetypeid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [filetypename] nvarchar(50) NULL
)
GO
CREATE TABLE [dbo].[financial_tbl] (
  [fid] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [title] nvarchar(50) NULL,
  [filename] varchar(50) NOT NULL,
  [filepath] nvarchar(800) NOT NULL,
  [posttime] datetime NULL,
  [userid] int NOT NULL,
  [filetypeid] int NULL
)
GO
CREATE TABLE [dbo].[softversion] (
  [vid] int NOT NULL PRIMARY KEY,
  [softname] nvarchar(50) NOT NULL,
  [softvid] nvarchar(10) NOT NULL,
  [causevid] nvarchar(10) NOT NULL,
  [templetvid] nvarchar(10) NOT NULL
)
GO
CREATE TABLE [dbo].[AutoStr_tbl] (
  [id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
  [typeone] varchar(50) NULL,
  [typetwo] varchar(50) NULL,
  [word] varchar(200) NULL
)
GO
ALTER TABLE [dbo].[user_tbl] ADD CONSTRAINT [FK_user_tbl_employee_tbl] FOREIGN KEY ([eid]) REFERENCES [dbo].[employee_tbl] ([eid])
GO
ALTER TABLE [dbo].[card_tbl] ADD CONSTRAINT [FK_card_tbl_cardgroup_tbl] FOREIGN KEY ([cgroupid]) REFERENCES [dbo].[cardgroup_tbl] ([cgroupid])
GO
ALTER TABLE [dbo].[case_tbl] ADD CONSTRAINT [FK_case_tbl_card_tbl] FOREIGN KEY ([cardid]) REFERENCES [dbo].[card_tbl] ([cardid])
GO
ALTER TABLE [dbo].[case_tbl] ADD CONSTRAINT [FK_case_tbl_unitdetails_tbl] FOREIGN KEY ([unitcaseid]) REFERENCES [dbo].[unitdetails_tbl] ([lofficeid])
GO
ALTER TABLE [dbo].[case_tbl] ADD CONSTRAINT [FK_case_tbl_user_tbl] FOREIGN KEY ([userid]) REFERENCES [dbo].[user_tbl] ([userid])
GO
ALTER TABLE [dbo].[case_tbl] ADD CONSTRAINT [FK_case_tbl_casetype_tbl] FOREIGN KEY ([typeid]) REFERENCES [dbo].[casetype_tbl] ([typeid])
GO
ALTER TABLE [dbo].[caseappvoe_tbl] ADD CONSTRAINT [FK_caseappvoe_tbl_case_tbl] FOREIGN KEY ([caseid]) REFERENCES [dbo].[case_tbl] ([casdid])
GO
ALTER TABLE [dbo].[casecourse_tbl] ADD CONSTRAINT [FK_casecourse_tbl_case_tbl] FOREIGN KEY ([caseid]) REFERENCES [dbo].[case_tbl] ([casdid])
GO
ALTER TABLE [dbo].[casememo_tbl] ADD CONSTRAINT [FK_casememo_tbl_case_tbl] FOREIGN KEY ([caseid]) REFERENCES [dbo].[case_tbl] ([casdid])
GO
ALTER TABLE [dbo].[schedule_tbl] ADD CONSTRAINT [FK_schedule_tbl_user_tbl] FOREIGN KEY ([userid]) REFERENCES [dbo].[user_tbl] ([userid])
GO
ALTER TABLE [dbo].[schedule_tbl] ADD CONSTRAINT [FK_schedule_tbl_case_tbl] FOREIGN KEY ([caseid]) REFERENCES [dbo].[case_tbl] ([casdid])
GO
ALTER TABLE [dbo].[unitfile_tbl] ADD CONSTRAINT [FK_unitfile_tbl_user_tbl] FOREIGN KEY ([userid]) REFERENCES [dbo].[user_tbl] ([userid])
GO
ALTER TABLE [dbo].[unitfile_tbl] ADD CONSTRAINT [FK_unitfile_tbl_unitfiletype_tbl] FOREIGN KEY ([fgroupid]) REFERENCES [dbo].[unitfiletype_tbl] ([fgroupid])
GO
ALTER TABLE [dbo].[financial_tbl] ADD CONSTRAINT [FK_financial_tbl_user_tbl] FOREIGN KEY ([userid]) REFERENCES [dbo].[user_tbl] ([userid])
GO
ALTER TABLE [dbo].[financial_tbl] ADD CONSTRAINT [FK_financial_tbl_financetype_tbl] FOREIGN KEY ([filetypeid]) REFERENCES [dbo].[financetype_tbl] ([filetypeid])
GO
SET IDENTITY_INSERT [dbo].[employee_tbl] ON
GO
INSERT INTO [dbo].[employee_tbl] ([eid],[truename]) VALUES (1, N'管理员')
GO
SET IDENTITY_INSERT [dbo].[employee_tbl] OFF
GO
INSERT INTO [dbo].[employee_tbl] ([truename],[gender],[mobilephone],[duty]) VALUES (N'示例律师', 1, N'13800000000', N'律师')
GO
INSERT INTO [dbo].[user_tbl] ([userid],[eid],[username],[password],[usertype]) VALUES (1, 1, N'Administrator', N'123456', 1)
GO
SET IDENTITY_INSERT [dbo].[unitdetails_tbl] ON
GO
INSERT INTO [dbo].[unitdetails_tbl] ([lofficeid],[name],[phone],[address],[postcode]) VALUES (1, N'示例律师事务所', N'010-12345678', N'北京市东城区示例路1号', N'100010')
GO
SET IDENTITY_INSERT [dbo].[unitdetails_tbl] OFF
GO
SET IDENTITY_INSERT [dbo].[cardgroup_tbl] ON
GO
INSERT INTO [dbo].[cardgroup_tbl] ([cgroupid],[userid],[groupname]) VALUES (1, 1, N'委托人')
GO
SET IDENTITY_INSERT [dbo].[cardgroup_tbl] OFF
GO
SET IDENTITY_INSERT [dbo].[unitfiletype_tbl] ON
GO
INSERT INTO [dbo].[unitfiletype_tbl] ([fgroupid],[fgroupname]) VALUES (1, N'未分组')
GO
SET IDENTITY_INSERT [dbo].[unitfiletype_tbl] OFF
GO
SET IDENTITY_INSERT [dbo].[financetype_tbl] ON
GO
INSERT INTO [dbo].[financetype_tbl] ([filetypeid],[filetypename]) VALUES (1, N'未分组')
GO
SET IDENTITY_INSERT [dbo].[financetype_tbl] OFF
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'民事案件', N'民事诉讼代理', N'', N'(yyyy)民代字第nnn号', NULL, 1, 1)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'民事案件', N'民事诉讼代理', N'合同纠纷', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'民事案件', N'民事诉讼代理', N'婚姻家庭纠纷', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'民事案件', N'民事诉讼代理', N'劳动争议', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'刑事案件', N'刑事诉讼辩护及代理', N'', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'刑事案件', N'刑事诉讼辩护及代理', N'刑事辩护', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'刑事案件', N'刑事诉讼辩护及代理', N'被害人代理', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'行政案件', N'行政诉讼代理', N'', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'行政案件', N'行政诉讼代理', N'原告代理', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'仲裁案件', N'仲裁业务', N'', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'仲裁案件', N'仲裁业务', N'商事仲裁', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'常年法律顾问', N'法律顾问', N'', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'常年法律顾问', N'法律顾问', N'企业顾问', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'非诉讼事务', N'非诉讼法律事务', N'', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'非诉讼事务', N'非诉讼法律事务', N'尽职调查', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'咨询代书', N'咨询和代写法律文书', N'', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'咨询代书', N'咨询和代写法律文书', N'法律咨询', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'公益活动', N'参加公益事业和社会活动情况', N'', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casetype_tbl] ([typename],[belongs],[typenamechild],[automarkstr],[marked],[autoNum],[active]) VALUES (N'公益活动', N'参加公益事业和社会活动情况', N'法律援助', NULL, NULL, 1, 0)
GO
INSERT INTO [dbo].[casecause_tbl] ([title],[typeone_id],[typetwo_id],[typethree_id],[typeone],[typetwo],[typethree],[addtime],[common]) VALUES (N'买卖合同纠纷', 1, 1, 1, N'案由', N'民事案由', N'合同纠纷', N'2020-01-01', 0)
GO
INSERT INTO [dbo].[casecause_tbl] ([title],[typeone_id],[typetwo_id],[typethree_id],[typeone],[typetwo],[typethree],[addtime],[common]) VALUES (N'民间借贷纠纷', 1, 1, 1, N'案由', N'民事案由', N'合同纠纷', N'2020-01-01', 0)
GO
INSERT INTO [dbo].[casecause_tbl] ([title],[typeone_id],[typetwo_id],[typethree_id],[typeone],[typetwo],[typethree],[addtime],[common]) VALUES (N'离婚纠纷', 1, 1, 2, N'案由', N'民事案由', N'婚姻家庭纠纷', N'2020-01-01', 0)
GO
INSERT INTO [dbo].[casecause_tbl] ([title],[typeone_id],[typetwo_id],[typethree_id],[typeone],[typetwo],[typethree],[addtime],[common]) VALUES (N'行政处罚', 1, 2, 1, N'案由', N'行政案由', N'行政行为', N'2020-01-01', 0)
GO
INSERT INTO [dbo].[casecause_tbl] ([title],[typeone_id],[typetwo_id],[typethree_id],[typeone],[typetwo],[typethree],[addtime],[common]) VALUES (N'盗窃罪', 1, 3, 1, N'案由', N'刑法罪名', N'侵犯财产罪', N'2020-01-01', 0)
GO
INSERT INTO [dbo].[casecause_tbl] ([title],[typeone_id],[typetwo_id],[typethree_id],[typeone],[typetwo],[typethree],[addtime],[common]) VALUES (N'诈骗罪', 1, 3, 1, N'案由', N'刑法罪名', N'侵犯财产罪', N'2020-01-01', 0)
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (1, 0, 0, N'北京市', N'', N'')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (1, 1, 0, N'北京市', N'市辖区', N'')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (1, 1, 1, N'北京市', N'市辖区', N'东城区')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (1, 1, 2, N'北京市', N'市辖区', N'西城区')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (2, 0, 0, N'广东省', N'', N'')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (2, 1, 0, N'广东省', N'广州市', N'')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (2, 1, 1, N'广东省', N'广州市', N'天河区')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (2, 1, 2, N'广东省', N'广州市', N'越秀区')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (2, 2, 0, N'广东省', N'深圳市', N'')
GO
INSERT INTO [dbo].[cyreno_Cityinfo] ([PosOneid],[PosTwoid],[Posthreeid],[PosOneName],[PosTwoName],[PosthreeName]) VALUES (2, 2, 1, N'广东省', N'深圳市', N'福田区')
GO
INSERT INTO [dbo].[casefile_tbl] ([filepath],[filename],[province],[casestyle]) VALUES (N'CaseFiles\Templates\contract.doc', N'委托代理合同', N'全国', N'民事诉讼代理,行政诉讼代理,仲裁业务')
GO
INSERT INTO [dbo].[softversion] ([vid],[softname],[softvid],[causevid],[templetvid]) VALUES (1, N'minonix', N'1.0', N'1', N'1')
GO
