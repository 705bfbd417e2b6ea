-- 房产中介管理系统数据库：建表与初始数据（数据文件不存在时由 SQLAssistant 执行）
CREATE TABLE T_BaseInfo (ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, COrder INTEGER);
CREATE TABLE T_BaseDetail (ID INTEGER PRIMARY KEY AUTOINCREMENT, BaseID INTEGER, Name TEXT, COrder INTEGER);
CREATE TABLE T_Employee (ID INTEGER PRIMARY KEY AUTOINCREMENT, Code TEXT, Name TEXT, Sex INTEGER, IDCard TEXT, Degree INTEGER, Marital INTEGER,
    Telephone TEXT, MSN TEXT, QQ TEXT, BirthDate TEXT, NativePlace TEXT, EnterDate TEXT, Addr TEXT, Memo TEXT);
CREATE TABLE T_User (ID INTEGER PRIMARY KEY AUTOINCREMENT, Account TEXT, Password TEXT, Employee INTEGER, State INTEGER);
CREATE TABLE T_Group (ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT);
CREATE TABLE T_UserGroup (ID INTEGER PRIMARY KEY AUTOINCREMENT, UserID INTEGER, GroupID INTEGER);
CREATE TABLE T_Options (ID INTEGER PRIMARY KEY AUTOINCREMENT, Province TEXT, City TEXT);
CREATE TABLE T_AreaInfo (ID INTEGER PRIMARY KEY AUTOINCREMENT, AI_Code TEXT, AI_Name TEXT, AI_Layer TEXT, AI_ParentCode TEXT);
CREATE TABLE T_HomeOwner (ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, Telephone TEXT, Handphone TEXT, Email TEXT, QQ TEXT, MSN TEXT, Other TEXT);
CREATE TABLE T_Customer (ID INTEGER PRIMARY KEY AUTOINCREMENT, Name TEXT, Telephone TEXT, Handphone TEXT, Email TEXT, QQ TEXT, MSN TEXT, Other TEXT);
CREATE TABLE T_House (ID INTEGER PRIMARY KEY AUTOINCREMENT, HouseNo TEXT, HouseUse INTEGER, Consultant INTEGER, HouseSrc INTEGER, HouseState INTEGER,
    City INTEGER, Address TEXT, PerimeterInfo INTEGER, HouseType INTEGER, Area REAL, Floor INTEGER, FloorSum INTEGER, VillageInfo INTEGER,
    Price REAL, Property INTEGER, BuildYear INTEGER, Fitment INTEGER, Facility INTEGER, ShareReq INTEGER, TradeReq TEXT, HouseDetail TEXT,
    HomeOwner INTEGER, Customer INTEGER, Creator INTEGER, CreateTime TEXT, Filler INTEGER, FillTime TEXT);
CREATE TABLE T_HouseFacility (ID INTEGER PRIMARY KEY AUTOINCREMENT, HouseID INTEGER, Kitchen INTEGER, Toilet INTEGER, KTShare INTEGER, Bed INTEGER,
    Furniture INTEGER, CableNetwork INTEGER, SatelliteNetwork INTEGER, IPTVNetwork INTEGER, WideBand INTEGER, Fiber INTEGER, Telephone INTEGER,
    WaterHeater INTEGER, TV INTEGER, LCDTV INTEGER, AirCondition INTEGER, Washer INTEGER, Icebox INTEGER, Gas INTEGER, Radiator INTEGER,
    Carport INTEGER, Other TEXT);

INSERT INTO T_BaseInfo (ID, Name, COrder) VALUES (1, '婚姻状况', 1), (2, '性别', 2), (3, '学历', 3), (4, '产权性质', 4), (5, '房屋类型', 5),
    (6, '装修程度', 6), (7, '合租要求', 7), (8, '房源来源', 8), (9, '房源状态', 9);
INSERT INTO T_BaseDetail (BaseID, Name, COrder) VALUES (1, '未婚', 1), (1, '已婚', 2),
    (2, '男', 1), (2, '女', 2),
    (3, '高中', 1), (3, '大专', 2), (3, '本科', 3), (3, '硕士', 4),
    (4, '商品房', 1), (4, '经济适用房', 2), (4, '房改房', 3),
    (5, '住宅', 1), (5, '公寓', 2), (5, '别墅', 3), (5, '商铺', 4),
    (6, '毛坯', 1), (6, '简装', 2), (6, '精装', 3),
    (7, '不限', 1), (7, '限男', 2), (7, '限女', 3),
    (8, '业主委托', 1), (8, '网络', 2), (8, '同行', 3),
    (9, '有效', 1), (9, '已成交', 2), (9, '暂缓', 3);

-- 首次登录账号：admin / admin
INSERT INTO T_Employee (ID, Code, Name, Sex, IDCard, Degree, Marital, Telephone, MSN, QQ, BirthDate, NativePlace, EnterDate, Addr, Memo)
    VALUES (1, 'E001', '管理员', 3, '', 7, 1, '', '', '', '1980-01-01', '', '2010-01-01', '', '');
INSERT INTO T_Group (ID, Name) VALUES (1, '系统管理员');
INSERT INTO T_User (ID, Account, Password, Employee, State) VALUES (1, 'admin', 'admin', 1, 0);
INSERT INTO T_UserGroup (UserID, GroupID) VALUES (1, 1);

INSERT INTO T_AreaInfo (AI_Code, AI_Name, AI_Layer, AI_ParentCode) VALUES
    ('110000', '北京市', '2', '0'),
    ('110100', '北京市', '3', '110000'),
    ('110101', '东城区', '4', '110100'), ('110102', '西城区', '4', '110100'), ('110105', '朝阳区', '4', '110100'), ('110108', '海淀区', '4', '110100'),
    ('310000', '上海市', '2', '0'),
    ('310100', '上海市', '3', '310000'),
    ('310101', '黄浦区', '4', '310100'), ('310104', '徐汇区', '4', '310100'), ('310115', '浦东新区', '4', '310100'),
    ('440000', '广东省', '2', '0'),
    ('440100', '广州市', '3', '440000'),
    ('440101', '市辖区', '4', '440100'), ('440103', '荔湾区', '4', '440100'), ('440104', '越秀区', '4', '440100'), ('440106', '天河区', '4', '440100'),
    ('440300', '深圳市', '3', '440000'),
    ('440303', '罗湖区', '4', '440300'), ('440304', '福田区', '4', '440300'), ('440305', '南山区', '4', '440300');
