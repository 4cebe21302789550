using System;  
using System.Diagnostics;  
using System.Xml.Serialization;  
using System.Xml.Schema;  
using System.ComponentModel;  
using System.Web.Services.Protocols;  
using System.Web.Services;  
using Microsoft.Web.Services3;  
  
namespace CALDERIO.Services.TruyenNhanThongDiep
{
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_groupResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhanResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMail))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhan))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanhResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanh))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDTResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_new_fileResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_new_file))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinCaiDatHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMailResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVANResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVAN))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheckResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_auto))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_api))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheck))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(checkExitsTemplateNamePhatHanh))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangXacThucByMTDiepResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangXacThucByMTDiep))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMeResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtuResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(checkExitsTemplateNamePhatHanhResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhNewResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALL))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhanResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhan))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhNew))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_api))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLbyIdHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLbyIdHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDTResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDT))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_apiResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavoResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDTResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDT))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangXacThucByMTDiep_tracuuResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangXacThucByMTDiep_tracuu))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhNew))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById_dralavoResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById_dralavo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhNewResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo68Response))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_group))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_newResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_new))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo68))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHD))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinHDDT))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMailResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmailResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHDResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonByIdResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMe))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonById))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchListInvoice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuuResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDonByListMTDiep_tracuu))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDon_tracuuResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDon_tracuu))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchListInvoiceResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMail))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyToKhai_group_dralavoResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyToKhai_group_dralavo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhanResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDon_apiResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDon_api))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhan))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_list_auto))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_autoResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangChungtuDientuByMaNhanHD_new_fileResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangChungtuDientuByMaNhanHD_new_file))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVANResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDonByListMTDiep))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceListResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceList))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVANResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVAN))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDonByListMTDiepResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfo_hddt))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyToKhaiNghiepVu_group_dralavoResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyToKhaiNghiepVu_group_dralavo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauInResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauIn))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALLResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtu))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinTraCuuNghiepVuResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinTraCuuNghiepVu))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinTraCuuDangKy))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinTraCuuDangKyResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileById))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValidResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileByIdResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceiveResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceive))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365Response))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonByIdResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDongResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDong))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBan))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheck))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBanResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValid))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonBanNhanModel))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(nghiepvuModel))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDT))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFile))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDTResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(chungTuModel))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonModel68))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(nghiepvu))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(toKhaiModel))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangky))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFileResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDon_apitt78))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group68Response))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDon_apitt78Response))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientuResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientu))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMeResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMe))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group68))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinTraCuuHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinMauPhatHanhResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinMauPhatHanh))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyToKhaiNghiepVu_group_dralavo_pos))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthi))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyToKhaiNghiepVu_group_dralavo_posResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updatePhatHanhTheoDK))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBBResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updatePhatHanhTheoDKResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dongBoKetQuaDangKy_dralavoResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dongBoKetQuaDangKy_dralavo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthiResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMe))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhanResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMeResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongboResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanByIdResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_list))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhan))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(getListInvoice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBB))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_api_Test))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachTraCuuKetQuaHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoai))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinTraCuuHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoaiResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDonResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDon))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_dralavo_api_TestResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyToKhai_group_dralavo_103))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyToKhai_group_dralavo_103Response))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekeyResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekey))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_newResponse))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_new))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoiceResponse))]
	public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol 
	{
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Boolean updateTinhTrangHoaDonById_new([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String soHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String NgayTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.Int32 tinhTrangHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String LogPass) 
		{
			object[] results = this.Invoke(HiddenStrings.StringTable.Get(4172), new object[] {idHoaDon,      maSoThue,      soHoaDon,      NgayTinhTrang,      tinhTrangHoaDon,      LogUser,      LogPass});
			return ((System.Boolean)(results[0]));
		}
	
		public void updateTinhTrangHoaDonById_newAsync(System.String idHoaDon, System.String maSoThue, System.String soHoaDon, System.String NgayTinhTrang, System.Int32 tinhTrangHoaDon, System.String LogUser, System.String LogPass) 
		{
			this.updateTinhTrangHoaDonById_newAsync(idHoaDon, maSoThue, soHoaDon, NgayTinhTrang, tinhTrangHoaDon, LogUser, LogPass, null);
		}
	
		public void updateTinhTrangHoaDonById_newAsync(System.String idHoaDon, System.String maSoThue, System.String soHoaDon, System.String NgayTinhTrang, System.Int32 tinhTrangHoaDon, System.String LogUser, System.String LogPass, object userState) 
		{
			if ((this.updateTinhTrangHoaDonById_newOperationCompleted == null)) 
			{
				this.updateTinhTrangHoaDonById_newOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangHoaDonById_newOperationCompleted);
			}
			this.InvokeAsync(HiddenStrings.StringTable.Get(4172), new object[] {idHoaDon,      maSoThue,      soHoaDon,      NgayTinhTrang,      tinhTrangHoaDon,      LogUser,      LogPass}, this.updateTinhTrangHoaDonById_newOperationCompleted, userState);
		}
	
		private void OnupdateTinhTrangHoaDonById_newOperationCompleted(object arg) 
		{
			if ((this.updateTinhTrangHoaDonById_newCompletedEvent != null)) 
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.updateTinhTrangHoaDonById_newCompletedEvent(this, new updateTinhTrangHoaDonById_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
        }
        
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Boolean sendMailWarningQuantityInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSendEmailWarningQuantityInvoice arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String logPass) 
		{
			object[] results = this.Invoke(HiddenStrings.StringTable.Get(4016), new object[] {arg0,      logUser,      logPass});
			return ((System.Boolean)(results[0]));
		}
	
		public void sendMailWarningQuantityInvoiceAsync(inputSendEmailWarningQuantityInvoice arg0, System.String logUser, System.String logPass) 
		{
			this.sendMailWarningQuantityInvoiceAsync(arg0, logUser, logPass, null);
		}
	
		public void sendMailWarningQuantityInvoiceAsync(inputSendEmailWarningQuantityInvoice arg0, System.String logUser, System.String logPass, object userState) 
		{
			if ((this.sendMailWarningQuantityInvoiceOperationCompleted == null)) 
			{
				this.sendMailWarningQuantityInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailWarningQuantityInvoiceOperationCompleted);
			}
			this.InvokeAsync(HiddenStrings.StringTable.Get(4016), new object[] {arg0,      logUser,      logPass}, this.sendMailWarningQuantityInvoiceOperationCompleted, userState);
		}
			
		private void OnsendMailWarningQuantityInvoiceOperationCompleted(object arg) 
		{
			if ((this.BmypFhZAhZ2 != null)) 
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.BmypFhZAhZ2(this, new sendMailWarningQuantityInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
        }
        
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public objReturnTraCuuHDDT searchInvoice([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchInvoiceObject arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] System.String LogPass) 
		{
			object[] results = this.Invoke(HiddenStrings.StringTable.Get(4804), new object[] {arg0,      LogUser,      LogPass});
			return ((objReturnTraCuuHDDT)(results[0]));
		}
	
		public void searchInvoiceAsync(inputSearchInvoiceObject arg0, System.String LogUser, System.String LogPass) 
		{
			this.searchInvoiceAsync(arg0, LogUser, LogPass, null);
		}
	
		public void searchInvoiceAsync(inputSearchInvoiceObject arg0, System.String LogUser, System.String LogPass, object userState) 
		{
			if ((this.searchInvoiceOperationCompleted == null)) 
			{
				this.searchInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceOperationCompleted);
			}
			this.InvokeAsync(HiddenStrings.StringTable.Get(4804), new object[] {arg0,      LogUser,      LogPass}, this.searchInvoiceOperationCompleted, userState);
		}
			
		private void OnsearchInvoiceOperationCompleted(object arg) 
		{
			if ((this.hQFpFIalnl5 != null)) 
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.hQFpFIalnl5(this, new searchInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}       
	}
}
