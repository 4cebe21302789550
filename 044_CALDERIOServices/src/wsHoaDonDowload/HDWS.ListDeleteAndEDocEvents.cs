/*
 * Exposes twelve public completion events on a SOAP client class derived from
 * WebServicesClientProtocol, one for each named service operation. Each event has explicit add and
 * remove accessors that only combine or remove the handler on a delegate field of this class.
 * Field names sometimes match the event name and sometimes do not.
 */
namespace CALDERIO.Services.wsHoaDonDowload
{
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public event layDanhSachThongTinHDDTCompletedEventHandler layDanhSachThongTinHDDTCompleted {
            // Adding the same handler twice stores it twice, so it runs twice each time the field
            // is invoked.
            add { q2dp6GGh6JC += value; }
            // Removal takes out the last matching occurrence. Removing a handler that was never
            // added leaves the field unchanged. Removing the only handler leaves the field null,
            // so code that invokes it must check for null first.
            remove { q2dp6GGh6JC -= value; }
        }

        /// <remarks/>
        public event guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted {
            add { guiLaiDanhSachXacThucHoaDonCompletedEvent += value; }
            remove { guiLaiDanhSachXacThucHoaDonCompletedEvent -= value; }
        }

        /// <remarks/>
        public event dangKyTraCuuHoaDonCompletedEventHandler dangKyTraCuuHoaDonCompleted {
            // This field's name does not follow the event name. When renaming, change both
            // accessors together, or add and remove will point at different fields.
            add { HW7p6904gbi += value; }
            remove { HW7p6904gbi -= value; }
        }

        /// <remarks/>
        public event layDanhSachThongTinCaiDatHoaDonCompletedEventHandler layDanhSachThongTinCaiDatHoaDonCompleted {
            add { layDanhSachThongTinCaiDatHoaDonCompletedEvent += value; }
            remove { layDanhSachThongTinCaiDatHoaDonCompletedEvent -= value; }
        }

        /// <remarks/>
        public event xoaHDDTCompletedEventHandler xoaHDDTCompleted {
            add { xoaHDDTCompletedEvent += value; }
            remove { xoaHDDTCompletedEvent -= value; }
        }

        /// <remarks/>
        public event layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted {
            add { i9Yp6m68bnq += value; }
            remove { i9Yp6m68bnq -= value; }
        }

        /// <remarks/>
        public event xuatChungtuDientuCompletedEventHandler xuatChungtuDientuCompleted {
            add { xuatChungtuDientuCompletedEvent += value; }
            remove { xuatChungtuDientuCompletedEvent -= value; }
        }

        /// <remarks/>
        public event sendMailWarningQuantityInvoiceCompletedEventHandler sendMailWarningQuantityInvoiceCompleted {
            add { sendMailWarningQuantityInvoiceCompletedEvent += value; }
            remove { sendMailWarningQuantityInvoiceCompletedEvent -= value; }
        }

        /// <remarks/>
        public event capNhatTinhTrangTraCuuHDCompletedEventHandler capNhatTinhTrangTraCuuHDCompleted {
            add { FE3p6QP8QHc += value; }
            remove { FE3p6QP8QHc -= value; }
        }

        /// <remarks/>
        public event getMauHoaDonTuyChonCompletedEventHandler getMauHoaDonTuyChonCompleted {
            add { getMauHoaDonTuyChonCompletedEvent += value; }
            remove { getMauHoaDonTuyChonCompletedEvent -= value; }
        }

        /// <remarks/>
        public event sendMailByIdHoaDonCheckCompletedEventHandler sendMailByIdHoaDonCheckCompleted {
            add { sendMailByIdHoaDonCheckCompletedEvent += value; }
            remove { sendMailByIdHoaDonCheckCompletedEvent -= value; }
        }

        /// <remarks/>
        public event updateFileHoadonByIdHoaDonCompletedEventHandler updateFileHoadonByIdHoaDonCompleted {
            // An event with explicit accessors cannot be invoked by its own name. Raising this
            // completion therefore means invoking the delegate field directly.
            add { updateFileHoadonByIdHoaDonCompletedEvent += value; }
            remove { updateFileHoadonByIdHoaDonCompletedEvent -= value; }
        }
    }
}
