-- HouseAgent.mdb 的表结构与初始数据（首次使用时由 SQLAssistant 执行）
CREATE TABLE T_BaseInfo(ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, COrder INTEGER);
CREATE TABLE T_BaseDetail(ID INTEGER PRIMARY KEY AUTOINCREMENT, BaseID INTEGER, Name TEXT, COrder INTEGER);
CREATE TABLE T_AreaInfo(ID INTEGER PRIMARY KEY AUTOINCREMENT, AI_Code TEXT, AI_Name TEXT, AI_ParentCode TEXT, AI_Layer INTEGER);
CREATE TABLE T_Options(ID INTEGER PRIMARY KEY AUTOINCREMENT, Province TEXT, City TEXT);
CREATE TABLE T_Employee(ID INTEGER PRIMARY KEY AUTOINCREMENT, Code TEXT, Name TEXT, Sex INTEGER, IDCard TEXT, Degree INTEGER, Marital INTEGER, Telephone TEXT, MSN TEXT, QQ TEXT, BirthDate TEXT, NativePlace TEXT, EnterDate TEXT, Addr TEXT, Memo TEXT);
CREATE TABLE T_User(ID INTEGER PRIMARY KEY AUTOINCREMENT, Account TEXT, Password TEXT, Employee INTEGER, State INTEGER);
CREATE TABLE T_Group(ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT);
CREATE TABLE T_UserGroup(ID INTEGER PRIMARY KEY AUTOINCREMENT, UserID INTEGER, GroupID INTEGER);
CREATE TABLE T_HomeOwner(ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, Telephone TEXT, Handphone TEXT, Email TEXT, QQ TEXT, MSN TEXT, Other TEXT);
CREATE TABLE T_Customer(ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, Telephone TEXT, Handphone TEXT, Email TEXT, QQ TEXT, MSN TEXT, Other TEXT);
CREATE TABLE T_House(ID INTEGER PRIMARY KEY AUTOINCREMENT, HouseNo TEXT, HouseUse INTEGER, Consultant INTEGER, HouseSrc INTEGER, HouseState INTEGER, City INTEGER, Address TEXT, PerimeterInfo TEXT, HouseType INTEGER, Area REAL, Floor INTEGER, FloorSum INTEGER, VillageInfo TEXT, Price REAL, Property INTEGER, BuildYear INTEGER, Fitment INTEGER, Facility INTEGER, ShareReq INTEGER, TradeReq TEXT, HouseDetail TEXT, HomeOwner INTEGER, Customer INTEGER, Creator INTEGER, CreateTime TEXT, Filler INTEGER, FillTime TEXT);
CREATE TABLE T_HouseFacility(ID INTEGER PRIMARY KEY AUTOINCREMENT, HouseID INTEGER,
 Kitchen INTEGER, Toilet INTEGER, KTShare INTEGER, Bed INTEGER, Furniture INTEGER, CableNetwork INTEGER, SatelliteNetwork INTEGER, IPTVNetwork INTEGER, WideBand INTEGER, Fiber INTEGER, Telephone INTEGER, WaterHeater INTEGER, TV INTEGER, LCDTV INTEGER, AirCondition INTEGER, Washer INTEGER, Icebox INTEGER, Gas INTEGER, Radiator INTEGER, Carport INTEGER, Other TEXT,
 VIOpenTime TEXT, VICheckInTime TEXT, VIPlotRadio TEXT, VIGreenRadio TEXT, VIHouseNum TEXT, VIPropertyOrg TEXT, VIPropertyFee TEXT, VIDevelopOrg TEXT, VIFloorInfo TEXT, VICarInfo TEXT, VICarFee TEXT, VIOccupiedArea TEXT, VIOverallArea TEXT, VIPerimeterGreen TEXT,
 TRHasSubway INTEGER, TRSubway TEXT, TRBus TEXT, TRDriveCar TEXT, TRGeography TEXT, TRGIS TEXT,
 PEEducation TEXT, PEMedical TEXT, PEMarket TEXT, PEPlaza TEXT, PENurserySchool TEXT, PEBank TEXT, PEPostOffice TEXT, PE24DimeStore TEXT, PEFoodStore TEXT, PECasino TEXT,
 FIInfo INTEGER, FISafe TEXT, FIAirCond TEXT, FIIntelliFacility TEXT, FIWater TEXT, FIOuterWall TEXT, FIInnerWall TEXT, FIHall TEXT, FIDoor TEXT, FIWindow TEXT, FIAir TEXT, FIPower TEXT);
CREATE TABLE T_HouseHistory(ID INTEGER PRIMARY KEY AUTOINCREMENT, HouseID INTEGER, OldState INTEGER, NewState INTEGER, Cause TEXT, Contract INTEGER, ChangeDate TEXT, Maker INTEGER);
CREATE TABLE T_HouseTrack(ID INTEGER PRIMARY KEY AUTOINCREMENT, HouseID INTEGER, EmployeeID INTEGER, TrackTime TEXT, TrackContent TEXT);
CREATE TABLE T_CustomerForTrade(ID INTEGER PRIMARY KEY AUTOINCREMENT, Code TEXT, Name TEXT, Tel TEXT, Addr TEXT);
CREATE TABLE T_HouseContract(ID INTEGER PRIMARY KEY AUTOINCREMENT, HouseID INTEGER, Customer INTEGER, CustomerType INTEGER, TradeType INTEGER, ContractPath TEXT, ContractDate TEXT, StartDate TEXT, EndDate TEXT, Price REAL, PayMode INTEGER, CustomerFee REAL, HOFee REAL, DeductSumScale REAL, DeductInfo TEXT, BonusInfo TEXT, MakeDate TEXT);
CREATE TABLE T_HouseContractPercent(ID INTEGER PRIMARY KEY AUTOINCREMENT, ContractID INTEGER, EmployeeID INTEGER, PercentVal REAL, PerAmount REAL);

INSERT INTO T_BaseInfo(ID, Name, COrder) VALUES(1, '婚姻状况', 1), (2, '性别', 2), (3, '学历', 3), (4, '房屋产权', 4), (5, '房屋类型', 5),
 (6, '装修标准', 6), (7, '合租要求', 7), (8, '房屋来源', 8), (9, '房屋状态', 9), (10, '付款方式', 10);
INSERT INTO T_BaseDetail(ID, BaseID, Name, COrder) VALUES
 (1, 1, '未婚', 1), (2, 1, '已婚', 2), (3, 1, '离异', 3),
 (4, 2, '男', 1), (5, 2, '女', 2),
 (6, 3, '高中', 1), (7, 3, '大专', 2), (8, 3, '本科', 3), (9, 3, '硕士', 4),
 (10, 4, '商品房', 1), (11, 4, '经济适用房', 2), (12, 4, '房改房', 3),
 (13, 5, '一室一厅', 1), (14, 5, '两室一厅', 2), (15, 5, '三室两厅', 3), (16, 5, '别墅', 4),
 (17, 6, '毛坯', 1), (18, 6, '简单装修', 2), (19, 6, '精装修', 3), (20, 6, '豪华装修', 4),
 (21, 7, '不限', 1), (22, 7, '限男性', 2), (23, 7, '限女性', 3),
 (24, 8, '上门登记', 1), (25, 8, '电话登记', 2), (26, 8, '网络', 3),
 (27, 10, '一次性付款', 1), (28, 10, '按揭', 2), (29, 10, '分期付款', 3),
 (32, 9, '正常', 1), (33, 9, '成交', 2), (34, 9, '保留', 3), (35, 9, '失效', 4);

INSERT INTO T_AreaInfo(AI_Code, AI_Name, AI_ParentCode, AI_Layer) VALUES
 ('110000', '北京市', '0', 2), ('440000', '广东省', '0', 2),
 ('110100', '北京市', '110000', 3),
 ('440100', '广州市', '440000', 3), ('440300', '深圳市', '440000', 3),
 ('110101', '东城区', '110100', 4), ('110102', '西城区', '110100', 4), ('110105', '朝阳区', '110100', 4),
 ('440101', '市辖区', '440100', 4), ('440103', '荔湾区', '440100', 4), ('440104', '越秀区', '440100', 4), ('440106', '天河区', '440100', 4),
 ('440301', '市辖区', '440300', 4), ('440303', '罗湖区', '440300', 4), ('440304', '福田区', '440300', 4), ('440305', '南山区', '440300', 4);

INSERT INTO T_Employee(ID, Code, Name, Sex, IDCard, Degree, Marital, Telephone, MSN, QQ, BirthDate, NativePlace, EnterDate, Addr, Memo)
 VALUES(1, '0001', '管理员', 4, '', 8, 1, '', '', '', '1980-01-01', '', '2010-01-01', '', '');
INSERT INTO T_Group(ID, Name) VALUES(1, '系统管理员'), (2, '业务员');
INSERT INTO T_User(ID, Account, Password, Employee, State) VALUES(1, 'admin', 'admin', 1, 0);
INSERT INTO T_UserGroup(UserID, GroupID) VALUES(1, 1);
