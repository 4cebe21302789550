// Data classes of the services that this library's proxies name and that another part of the build
// holds (same XML type and members): the proxies use that one copy.
global using capsobhxh = DORMERIX.JALRERO.IService.WSBH.capsobhxh;
global using thongbao = DORMERIX.JALRERO.IService.WSBH.thongbao;
global using congvanbhxhWS = DORMERIX.JALRERO.IService.WSBH.congvanbhxhWS;
global using thongTinFileDangKyWs = DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix.thongTinFileDangKyWs;
