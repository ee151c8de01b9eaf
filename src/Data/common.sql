-- common.mdb: the lists that DBCommon reads (a few plain sample rows)
create table xx(xx_id,xx_name);
insert into xx values('01','示范大学');
insert into xx values('02','师范学院');
insert into xx values('03','理工学院');

create table xk(xk_id,xk_name);
insert into xk values('01','实验技术');
insert into xk values('02','理学');
insert into xk values('03','工学');
insert into xk values('04','教育管理');

-- 现任专业技术职务
create table xrzyjszw(xrzyjszw_name);
insert into xrzyjszw values('实验师');
insert into xrzyjszw values('讲师');
insert into xrzyjszw values('助理研究员');
insert into xrzyjszw values('工程师');

-- 教育类别:一级(byjylb1)与其下的二级(byjylb2)
create table byjylb(byjylb1,byjylb2);
insert into byjylb values('普通教育','全日制');
insert into byjylb values('成人教育','函授');
insert into byjylb values('成人教育','业余');
insert into byjylb values('成人教育','脱产');
insert into byjylb values('网络教育','远程教育');

-- 申报何种资格(ResumeForm)
create table sbhrzzg(sbhrzzg1);
insert into sbhrzzg values('教授');
insert into sbhrzzg values('副教授');
