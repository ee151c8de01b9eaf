-- rstb of ResumeForm3 (社会科学（教育管理）人员高级职务简明表): one row, columns as its insert names them
create table rstb(
	nian,pw_id,xx_id,xx_name,xk_id,xk_name,zy,xm_id,xm,xb,
	csny,szbm,cjgzsj,csgznx,xrdzzw,rzsj,stzk,xrzyjszw_name,zgqrsj,prsj,
	sbhrzzg1,sbhrzzg2,byxx1,byzy1,bysj1,byxz1,byxl1,byxw1,byjylb11,byjylb12,
	byxx2,byzy2,bysj2,byxz2,byxl2,byxw2,byjylb21,byjylb22,lxjx,jcqk,
	gzjl11,gzjl12,gzjl13,gzjl14,gzjl21,gzjl22,gzjl23,gzjl24,gzjl31,gzjl32,
	gzjl33,gzjl34,gzjl41,gzjl42,gzjl43,gzjl44,gzjl51,gzjl52,gzjl53,gzjl54,
	gzjl61,gzjl62,gzjl63,gzjl64,gzjl71,gzjl72,gzjl73,gzjl74,ssdbz11,ssdbz12,
	ssdbz13,ssdbz21,ssdbz22,ssdbz23,ssdbz31,ssdbz32,ssdbz33,qtzycg1,qtzycg2,qtzycg3,
	wyksyz,wycj,kssj,msyy,GDJYGLJC,JSJDJKS,JSJCJ,BMKPYJ,nzkh11,nzkh12,
	nzkh13,nzkh14,nzkh15,nzkh21,nzkh22,nzkh23,nzkh24,nzkh25,xxps1,xxps2,
	xxps3,xxps4,bz,hg_ys,typ_xk,btyp_xk,hg_xk,fy_xk,typ_pw,btyp_pw,
	hg_pw,typ_kffy,btyp_kffy,hg_kffy,typ_fy,btyp_fy,hg_fy,ZYYJ,KHQK,JXJYZSS,
	JXQK,BH,BZHU,XRZYJSZW2,ZGQRSJ2,PRSJ2,WYKSYZ2,WYCJ2,FY1,FY2,
	FY3);
