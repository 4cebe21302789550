using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons.MControl;
using StringLookup = StringResources.StringLookup;

namespace DORMERIX.QLNhanVien.Forms
{
	public partial class EmployeeBandedGridView : XtraUserControl
	{
		/// <summary>
		/// Builds the banded grid. Top bands with VisibleIndex -1 stay hidden; only the nine in
		/// bandedView.Bands show. BeginInit/EndInit bracket setup so it applies once.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(EmployeeBandedGridView));
			this.personalBand = new GridBand();
			this.salaryBand = new GridBand();
			this.allowanceBand = new GridBand();
			this.insuranceBand = new GridBand();
			this.leaveBand = new GridBand();
			this.trainingBand = new GridBand();
			this.disciplineBand = new GridBand();
			this.rewardBand = new GridBand();
			this.qualificationBand = new GridBand();
			this.certificateBand = new GridBand();
			this.dependentBand = new GridBand();
			this.addressBand = new GridBand();
			this.contactBand = new GridBand();
			this.bankBand = new GridBand();
			this.taxBand = new GridBand();
			this.unionBand = new GridBand();
			this.retirementBand = new GridBand();
			this.vacationBand = new GridBand();
			this.overtimeBand = new GridBand();
			this.shiftBand = new GridBand();
			this.transferBand = new GridBand();
			this.promotionBand = new GridBand();
			this.demotionBand = new GridBand();
			this.assessmentBand = new GridBand();
			this.evaluationBand = new GridBand();
			this.leaveRequestBand = new GridBand();
			this.workHistoryBand = new GridBand();
			this.projectBand = new GridBand();
			this.skillBand = new GridBand();
			this.languageBand = new GridBand();
			this.degreeBand = new GridBand();
			this.recordBand = new GridBand();
			this.noteBand = new GridBand();
			this.statusBand = new GridBand();
			this.departmentBand = new GridBand();
			this.jobBand = new GridBand();
			this.gradeBand = new GridBand();
			this.stepBand = new GridBand();
			this.allowanceDetailBand = new GridBand();
			this.rankBand = new GridBand();
			this.signBand = new GridBand();
			this.contractBand = new GridBand();
			this.effectBand = new GridBand();
			this.summaryBand = new GridBand();
			this.gridControl = new TSGridControl();
			this.bandedView = new BandedGridView();
			this.reasonBand = new GridBand();
			this.amountColumn = new BandedGridColumn();
			this.accountBand = new GridBand();
			this.photoColumn = new BandedGridColumn();
			this.bonusBand = new GridBand();
			this.positionColumn = new BandedGridColumn();
			this.deductionBand = new GridBand();
			this.startDateColumn = new BandedGridColumn();
			this.pensionBand = new GridBand();
			this.workStatusColumn = new BandedGridColumn();
			this.healthBand = new GridBand();
			this.accidentBand = new GridBand();
			this.endDateColumn = new BandedGridColumn();
			this.maternityBand = new GridBand();
			this.nameColumn = new BandedGridColumn();
			this.allowanceGroupBand = new GridBand();
			this.contractTypeColumn = new BandedGridColumn();
			this.provisionBand = new GridBand();
			this.remarkColumn = new BandedGridColumn();
			this.holidayBand = new GridBand();
			this.travelBand = new GridBand();
			this.objectTypeColumn = new BandedGridColumn();
			this.mealBand = new GridBand();
			this.housingBand = new GridBand();
			this.decisionColumn = new BandedGridColumn();
			this.sequenceColumn = new BandedGridColumn();
			this.vehicleBand = new GridBand();
			this.codeColumn = new BandedGridColumn();
			this.phoneBand = new GridBand();
			this.gradeColumn = new BandedGridColumn();
			this.uniformBand = new GridBand();
			this.levelColumn = new BandedGridColumn();
			this.insuranceDetailBand = new GridBand();
			this.commentColumn = new BandedGridColumn();
			this.contractDetailBand = new GridBand();
			this.accountColumn = new BandedGridColumn();
			this.auditBand = new GridBand();
			this.effectiveDateColumn = new BandedGridColumn();
			this.remarkBand = new GridBand();
			this.reasonColumn = new BandedGridColumn();
			this.sortColumn = new BandedGridColumn();
			this.pictureEditRepository = new RepositoryItemPictureEdit();
			this.imageEditRepository = new RepositoryItemImageEdit();
			this.toolTipController = new TS24ToolTipControllerForGridview();
			this.checkEditRepository = new RepositoryItemCheckEdit();
			this.popupContainerRepository = new RepositoryItemPopupContainerEdit();
			this.scrollPanel = new XtraScrollableControl();
			this.gridOptions = new OptionForGridHoz();
			((ISupportInitialize)this.gridControl).BeginInit();
			((ISupportInitialize)this.bandedView).BeginInit();
			((ISupportInitialize)this.pictureEditRepository).BeginInit();
			((ISupportInitialize)this.imageEditRepository).BeginInit();
			((ISupportInitialize)this.checkEditRepository).BeginInit();
			((ISupportInitialize)this.popupContainerRepository).BeginInit();
			this.scrollPanel.SuspendLayout();
			base.SuspendLayout();
			this.personalBand.AppearanceHeader.Options.UseTextOptions = true;
			this.personalBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.personalBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.personalBand.Caption = "XÃ";
			this.personalBand.Fixed = FixedStyle.Left;
			this.personalBand.Name = "gridBand38";
			this.personalBand.VisibleIndex = -1;
			this.personalBand.Width = 41;
			this.salaryBand.Caption = "Trạng thái";
			this.salaryBand.Fixed = FixedStyle.Left;
			this.salaryBand.Name = "gridBand36";
			this.salaryBand.VisibleIndex = -1;
			this.salaryBand.Width = 75;
			this.allowanceBand.AppearanceHeader.Options.UseTextOptions = true;
			this.allowanceBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.allowanceBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.allowanceBand.Caption = "Họ và tên";
			this.allowanceBand.Fixed = FixedStyle.Left;
			this.allowanceBand.Name = "gridBand37";
			this.allowanceBand.VisibleIndex = -1;
			this.allowanceBand.Width = 185;
			this.insuranceBand.AppearanceHeader.Options.UseTextOptions = true;
			this.insuranceBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.insuranceBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.insuranceBand.Caption = "Số CMT";
			this.insuranceBand.Fixed = FixedStyle.Left;
			this.insuranceBand.Name = "gridBand28";
			this.insuranceBand.VisibleIndex = -1;
			this.insuranceBand.Width = 75;
			this.leaveBand.AppearanceHeader.Options.UseTextOptions = true;
			this.leaveBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.leaveBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.leaveBand.Caption = StringLookup.Get(16866);
			this.leaveBand.Fixed = FixedStyle.Left;
			this.leaveBand.Name = StringLookup.Get(16894);
			this.leaveBand.VisibleIndex = -1;
			this.leaveBand.Width = 75;
			this.trainingBand.AppearanceHeader.Options.UseTextOptions = true;
			this.trainingBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.trainingBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.trainingBand.Caption = StringLookup.Get(16918);
			this.trainingBand.Fixed = FixedStyle.Left;
			this.trainingBand.Name = StringLookup.Get(16960);
			this.trainingBand.VisibleIndex = -1;
			this.trainingBand.Width = 75;
			this.disciplineBand.AppearanceHeader.Options.UseTextOptions = true;
			this.disciplineBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.disciplineBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.disciplineBand.Caption = "Năm sinh";
			this.disciplineBand.Children.AddRange(new GridBand[]
			{
				this.rewardBand,
				this.qualificationBand,
				this.certificateBand,
				this.dependentBand,
				this.addressBand,
				this.unionBand,
				this.retirementBand,
				this.vacationBand,
				this.overtimeBand
			});
			this.disciplineBand.Name = "gridBand22";
			this.disciplineBand.VisibleIndex = -1;
			this.disciplineBand.Width = 803;
			this.rewardBand.AppearanceHeader.Options.UseTextOptions = true;
			this.rewardBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.rewardBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.rewardBand.Caption = "Tổng số";
			this.rewardBand.Name = "gridBand27";
			this.rewardBand.VisibleIndex = 0;
			this.rewardBand.Width = 75;
			this.qualificationBand.AppearanceHeader.Options.UseTextOptions = true;
			this.qualificationBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.qualificationBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.qualificationBand.Caption = "Nam";
			this.qualificationBand.Name = "gridBand19";
			this.qualificationBand.VisibleIndex = 1;
			this.qualificationBand.Width = 34;
			this.certificateBand.AppearanceHeader.Options.UseTextOptions = true;
			this.certificateBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.certificateBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.certificateBand.Caption = "Nữ";
			this.certificateBand.Name = "gridBand23";
			this.certificateBand.VisibleIndex = 2;
			this.certificateBand.Width = 75;
			this.dependentBand.AppearanceHeader.Options.UseTextOptions = true;
			this.dependentBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.dependentBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.dependentBand.Caption = "Quân nhân";
			this.dependentBand.Name = "gridBand26";
			this.dependentBand.VisibleIndex = 3;
			this.dependentBand.Width = 75;
			this.addressBand.AppearanceHeader.Options.UseTextOptions = true;
			this.addressBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.addressBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.addressBand.Caption = "CBNV công chức";
			this.addressBand.Children.AddRange(new GridBand[]
			{
				this.contactBand,
				this.bankBand,
				this.taxBand
			});
			this.addressBand.Name = "gridBand18";
			this.addressBand.VisibleIndex = 4;
			this.addressBand.Width = 244;
			this.contactBand.AppearanceHeader.Options.UseTextOptions = true;
			this.contactBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.contactBand.Caption = "Tuyển dụng";
			this.contactBand.Name = "gridBand21";
			this.contactBand.VisibleIndex = 0;
			this.contactBand.Width = 88;
			this.bankBand.AppearanceHeader.Options.UseTextOptions = true;
			this.bankBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.bankBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.bankBand.Caption = "Theo quy định đặc thù";
			this.bankBand.Name = "gridBand24";
			this.bankBand.VisibleIndex = 1;
			this.bankBand.Width = 78;
			this.taxBand.AppearanceHeader.Options.UseTextOptions = true;
			this.taxBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.taxBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.taxBand.Caption = "Chuyển loại hình";
			this.taxBand.Name = "gridBand4";
			this.taxBand.VisibleIndex = 2;
			this.taxBand.Width = 78;
			this.unionBand.AppearanceHeader.Options.UseTextOptions = true;
			this.unionBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.unionBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.unionBand.Caption = "Chuyển loại hình GQSN sang BQP";
			this.unionBand.Name = "gridBand13";
			this.unionBand.VisibleIndex = 5;
			this.unionBand.Width = 75;
			this.retirementBand.AppearanceHeader.Options.UseTextOptions = true;
			this.retirementBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.retirementBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.retirementBand.Caption = "GQSN bộ đội rời quân ngũ";
			this.retirementBand.Name = "gridBand10";
			this.retirementBand.VisibleIndex = 6;
			this.retirementBand.Width = 75;
			this.vacationBand.AppearanceHeader.Options.UseTextOptions = true;
			this.vacationBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.vacationBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.vacationBand.Caption = "Thôi việc";
			this.vacationBand.Name = "gridBand11";
			this.vacationBand.VisibleIndex = 7;
			this.vacationBand.Width = 75;
			this.overtimeBand.AppearanceHeader.Options.UseTextOptions = true;
			this.overtimeBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.overtimeBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.overtimeBand.Caption = "Nghỉ hưu";
			this.overtimeBand.Name = "gridBand17";
			this.overtimeBand.VisibleIndex = 8;
			this.overtimeBand.Width = 75;
			this.shiftBand.AppearanceHeader.Options.UseTextOptions = true;
			this.shiftBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.shiftBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.shiftBand.Caption = StringLookup.Get(17590);
			this.shiftBand.Children.AddRange(new GridBand[]
			{
				this.transferBand,
				this.promotionBand,
				this.demotionBand,
				this.assessmentBand,
				this.evaluationBand,
				this.leaveRequestBand,
				this.workHistoryBand
			});
			this.shiftBand.Name = StringLookup.Get(17630);
			this.shiftBand.VisibleIndex = -1;
			this.shiftBand.Width = 525;
			this.transferBand.AppearanceHeader.Options.UseTextOptions = true;
			this.transferBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.transferBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.transferBand.Caption = StringLookup.Get(17654);
			this.transferBand.Name = StringLookup.Get(17690);
			this.transferBand.VisibleIndex = 0;
			this.transferBand.Width = 75;
			this.promotionBand.AppearanceHeader.Options.UseTextOptions = true;
			this.promotionBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.promotionBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.promotionBand.Caption = StringLookup.Get(17714);
			this.promotionBand.Name = StringLookup.Get(17742);
			this.promotionBand.VisibleIndex = 1;
			this.promotionBand.Width = 75;
			this.demotionBand.AppearanceHeader.Options.UseTextOptions = true;
			this.demotionBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.demotionBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.demotionBand.Caption = StringLookup.Get(17766);
			this.demotionBand.Name = StringLookup.Get(17790);
			this.demotionBand.VisibleIndex = 2;
			this.demotionBand.Width = 75;
			this.assessmentBand.AppearanceHeader.Options.UseTextOptions = true;
			this.assessmentBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.assessmentBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.assessmentBand.Caption = StringLookup.Get(17814);
			this.assessmentBand.Name = StringLookup.Get(17858);
			this.assessmentBand.VisibleIndex = 3;
			this.assessmentBand.Width = 75;
			this.evaluationBand.AppearanceHeader.Options.UseTextOptions = true;
			this.evaluationBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.evaluationBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.evaluationBand.Caption = StringLookup.Get(17882);
			this.evaluationBand.Name = StringLookup.Get(17916);
			this.evaluationBand.VisibleIndex = 4;
			this.evaluationBand.Width = 75;
			this.leaveRequestBand.AppearanceHeader.Options.UseTextOptions = true;
			this.leaveRequestBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.leaveRequestBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.leaveRequestBand.Caption = StringLookup.Get(17940);
			this.leaveRequestBand.Name = StringLookup.Get(17968);
			this.leaveRequestBand.VisibleIndex = 5;
			this.leaveRequestBand.Width = 75;
			this.workHistoryBand.AppearanceHeader.Options.UseTextOptions = true;
			this.workHistoryBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.workHistoryBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.workHistoryBand.Caption = StringLookup.Get(17992);
			this.workHistoryBand.Name = StringLookup.Get(18014);
			this.workHistoryBand.VisibleIndex = 6;
			this.workHistoryBand.Width = 75;
			this.projectBand.AppearanceHeader.Options.UseTextOptions = true;
			this.projectBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.projectBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.projectBand.Caption = StringLookup.Get(18038);
			this.projectBand.Children.AddRange(new GridBand[]
			{
				this.skillBand,
				this.languageBand,
				this.degreeBand,
				this.recordBand
			});
			this.projectBand.Name = StringLookup.Get(18080);
			this.projectBand.VisibleIndex = -1;
			this.projectBand.Width = 331;
			this.skillBand.AppearanceHeader.Options.UseTextOptions = true;
			this.skillBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.skillBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.skillBand.Caption = StringLookup.Get(18104);
			this.skillBand.Name = StringLookup.Get(18142);
			this.skillBand.VisibleIndex = 0;
			this.skillBand.Width = 75;
			this.languageBand.AppearanceHeader.Options.UseTextOptions = true;
			this.languageBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.languageBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.languageBand.Caption = StringLookup.Get(18166);
			this.languageBand.Name = StringLookup.Get(18204);
			this.languageBand.VisibleIndex = 1;
			this.languageBand.Width = 75;
			this.degreeBand.AppearanceHeader.Options.UseTextOptions = true;
			this.degreeBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.degreeBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.degreeBand.Caption = StringLookup.Get(18228);
			this.degreeBand.Name = StringLookup.Get(18278);
			this.degreeBand.VisibleIndex = 2;
			this.degreeBand.Width = 106;
			this.recordBand.AppearanceHeader.Options.UseTextOptions = true;
			this.recordBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.recordBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.recordBand.Caption = StringLookup.Get(18302);
			this.recordBand.Name = StringLookup.Get(18342);
			this.recordBand.VisibleIndex = 3;
			this.recordBand.Width = 75;
			this.noteBand.AppearanceHeader.Options.UseTextOptions = true;
			this.noteBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.noteBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.noteBand.Caption = StringLookup.Get(18366);
			this.noteBand.Children.AddRange(new GridBand[]
			{
				this.statusBand,
				this.departmentBand,
				this.jobBand,
				this.gradeBand,
				this.stepBand,
				this.allowanceDetailBand,
				this.rankBand,
				this.signBand,
				this.contractBand
			});
			this.noteBand.Name = StringLookup.Get(18408);
			this.noteBand.VisibleIndex = -1;
			this.noteBand.Width = 843;
			this.statusBand.AppearanceHeader.Options.UseTextOptions = true;
			this.statusBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.statusBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.statusBand.Caption = StringLookup.Get(18432);
			this.statusBand.Name = StringLookup.Get(18468);
			this.statusBand.VisibleIndex = 0;
			this.statusBand.Width = 75;
			this.departmentBand.AppearanceHeader.Options.UseTextOptions = true;
			this.departmentBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.departmentBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.departmentBand.Caption = StringLookup.Get(18492);
			this.departmentBand.Name = StringLookup.Get(18522);
			this.departmentBand.VisibleIndex = 1;
			this.departmentBand.Width = 75;
			this.jobBand.AppearanceHeader.Options.UseTextOptions = true;
			this.jobBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.jobBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.jobBand.Caption = StringLookup.Get(18546);
			this.jobBand.Name = StringLookup.Get(18572);
			this.jobBand.VisibleIndex = 2;
			this.jobBand.Width = 75;
			this.gradeBand.AppearanceHeader.Options.UseTextOptions = true;
			this.gradeBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gradeBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.gradeBand.Caption = StringLookup.Get(18596);
			this.gradeBand.Name = StringLookup.Get(18636);
			this.gradeBand.VisibleIndex = 3;
			this.gradeBand.Width = 75;
			this.stepBand.AppearanceHeader.Options.UseTextOptions = true;
			this.stepBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.stepBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.stepBand.Caption = StringLookup.Get(18660);
			this.stepBand.Name = StringLookup.Get(18716);
			this.stepBand.VisibleIndex = 4;
			this.stepBand.Width = 94;
			this.allowanceDetailBand.AppearanceHeader.Options.UseTextOptions = true;
			this.allowanceDetailBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.allowanceDetailBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.allowanceDetailBand.Caption = StringLookup.Get(18740);
			this.allowanceDetailBand.Name = StringLookup.Get(18796);
			this.allowanceDetailBand.VisibleIndex = 5;
			this.allowanceDetailBand.Width = 98;
			this.rankBand.AppearanceHeader.Options.UseTextOptions = true;
			this.rankBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.rankBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.rankBand.Caption = StringLookup.Get(18820);
			this.rankBand.Name = StringLookup.Get(18860);
			this.rankBand.VisibleIndex = 6;
			this.rankBand.Width = 75;
			this.signBand.AppearanceHeader.Options.UseTextOptions = true;
			this.signBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.signBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.signBand.Caption = StringLookup.Get(18884);
			this.signBand.Name = StringLookup.Get(18916);
			this.signBand.VisibleIndex = 7;
			this.signBand.Width = 75;
			this.contractBand.AppearanceHeader.Options.UseTextOptions = true;
			this.contractBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.contractBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.contractBand.Caption = StringLookup.Get(18940);
			this.contractBand.Children.AddRange(new GridBand[]
			{
				this.effectBand,
				this.summaryBand
			});
			this.contractBand.Name = StringLookup.Get(19004);
			this.contractBand.VisibleIndex = 8;
			this.contractBand.Width = 201;
			this.effectBand.AppearanceHeader.Options.UseTextOptions = true;
			this.effectBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.effectBand.Caption = StringLookup.Get(19028);
			this.effectBand.Name = StringLookup.Get(19040);
			this.effectBand.VisibleIndex = 0;
			this.effectBand.Width = 126;
			this.summaryBand.AppearanceHeader.Options.UseTextOptions = true;
			this.summaryBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.summaryBand.Caption = StringLookup.Get(19064);
			this.summaryBand.Name = StringLookup.Get(19086);
			this.summaryBand.VisibleIndex = 1;
			this.summaryBand.Width = 75;
			this.gridControl.AutoIndex = true;
			this.gridControl.CheckEditAll = false;
			this.gridControl.CheckEditLeft = new Point(0, 0);
			this.gridControl.DefaultValueForAddRow = (Dictionary<string, object>)resources.GetObject(StringLookup.Get(19124));
			this.gridControl.Dock = DockStyle.Left;
			this.gridControl.EnableAppearanceFocusedRow = true;
			this.gridControl.FieldNameInVisible = null;
			this.gridControl.Location = new Point(0, 0);
			this.gridControl.MainView = this.bandedView;
			this.gridControl.MultiSelect = true;
			this.gridControl.Name = StringLookup.Get(19188);
			this.gridControl.NotAllowCopy = false;
			this.gridControl.NotAutoCaption = false;
			this.gridControl.PageIndex = 0;
			this.gridControl.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.pictureEditRepository,
				this.imageEditRepository
			});
			this.gridControl.Size = new Size(1827, 446);
			this.gridControl.TabIndex = 3;
			this.gridControl.Tag = StringLookup.Get(31528);
			this.gridControl.ToolTipController = this.toolTipController;
			this.gridControl.TotalPage = 0;
			this.gridControl.TSProperties.AllowAutoDeleteRow = true;
			this.gridControl.TSProperties.AllowAutoNewRow = true;
			this.gridControl.TSProperties.PropertyError = "ERROR_DES";
			this.gridControl.TSProperties.PropertyWarning = StringLookup.Get(19208);
			this.gridControl.ViewCollection.AddRange(new BaseView[]
			{
				this.bandedView
			});
			this.bandedView.Bands.AddRange(new GridBand[]
			{
				this.reasonBand,
				this.accountBand,
				this.bonusBand,
				this.deductionBand,
				this.pensionBand,
				this.healthBand,
				this.holidayBand,
				this.mealBand,
				this.remarkBand
			});
			this.bandedView.ChildGridLevelName = StringLookup.Get(23848);
			this.bandedView.Columns.AddRange(new BandedGridColumn[]
			{
				this.contractTypeColumn,
				this.nameColumn,
				this.positionColumn,
				this.startDateColumn,
				this.workStatusColumn,
				this.endDateColumn,
				this.objectTypeColumn,
				this.remarkColumn,
				this.codeColumn,
				this.gradeColumn,
				this.levelColumn,
				this.commentColumn,
				this.effectiveDateColumn,
				this.decisionColumn,
				this.amountColumn,
				this.sequenceColumn,
				this.photoColumn,
				this.reasonColumn,
				this.accountColumn,
				this.sortColumn
			});
			this.bandedView.GridControl = this.gridControl;
			this.bandedView.IndicatorWidth = 50;
			this.bandedView.Name = StringLookup.Get(23878);
			this.bandedView.OptionsSelection.MultiSelect = true;
			this.bandedView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
			this.bandedView.OptionsView.RowAutoHeight = true;
			this.bandedView.OptionsView.ShowDetailButtons = false;
			this.bandedView.OptionsView.ShowGroupPanel = false;
			this.bandedView.ViewCaption = StringLookup.Get(23894);
			this.bandedView.CellValueChanged += new CellValueChangedEventHandler(this.OnCellValueChanged);
			this.reasonBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.reasonBand.AppearanceHeader.Options.UseFont = true;
			this.reasonBand.AppearanceHeader.Options.UseTextOptions = true;
			this.reasonBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.reasonBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.reasonBand.Caption = StringLookup.Get(26518);
			this.reasonBand.Columns.Add(this.amountColumn);
			this.reasonBand.Name = StringLookup.Get(26562);
			this.reasonBand.RowCount = 2;
			this.reasonBand.VisibleIndex = 0;
			this.reasonBand.Width = 89;
			this.amountColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.amountColumn.AppearanceHeader.Options.UseFont = true;
			this.amountColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.amountColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.amountColumn.Caption = StringLookup.Get(23930);
			this.amountColumn.Name = StringLookup.Get(31548);
			this.amountColumn.Visible = true;
			this.amountColumn.Width = 89;
			this.accountBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.accountBand.AppearanceHeader.Options.UseFont = true;
			this.accountBand.AppearanceHeader.Options.UseTextOptions = true;
			this.accountBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.accountBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.accountBand.Caption = StringLookup.Get(31562);
			this.accountBand.Columns.Add(this.photoColumn);
			this.accountBand.Name = StringLookup.Get(19436);
			this.accountBand.VisibleIndex = 1;
			this.accountBand.Width = 112;
			this.photoColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.photoColumn.AppearanceHeader.Options.UseFont = true;
			this.photoColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.photoColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.photoColumn.Caption = StringLookup.Get(19338);
			this.photoColumn.Name = StringLookup.Get(31614);
			this.photoColumn.Visible = true;
			this.photoColumn.Width = 112;
			this.bonusBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.bonusBand.AppearanceHeader.Options.UseFont = true;
			this.bonusBand.AppearanceHeader.Options.UseTextOptions = true;
			this.bonusBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.bonusBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.bonusBand.Caption = StringLookup.Get(17654);
			this.bonusBand.Columns.Add(this.positionColumn);
			this.bonusBand.Name = StringLookup.Get(21924);
			this.bonusBand.VisibleIndex = 2;
			this.bonusBand.Width = 77;
			this.positionColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.positionColumn.AppearanceHeader.Options.UseFont = true;
			this.positionColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.positionColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.positionColumn.Caption = StringLookup.Get(19458);
			this.positionColumn.Name = StringLookup.Get(19734);
			this.positionColumn.Visible = true;
			this.positionColumn.Width = 77;
			this.deductionBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.deductionBand.AppearanceHeader.Options.UseFont = true;
			this.deductionBand.AppearanceHeader.Options.UseTextOptions = true;
			this.deductionBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.deductionBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.deductionBand.Caption = StringLookup.Get(17714);
			this.deductionBand.Columns.Add(this.startDateColumn);
			this.deductionBand.Name = StringLookup.Get(19700);
			this.deductionBand.VisibleIndex = 3;
			this.deductionBand.Width = 75;
			this.startDateColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.startDateColumn.AppearanceHeader.Options.UseFont = true;
			this.startDateColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.startDateColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.startDateColumn.Caption = StringLookup.Get(19724);
			this.startDateColumn.Name = StringLookup.Get(19468);
			this.startDateColumn.Visible = true;
			this.pensionBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.pensionBand.AppearanceHeader.Options.UseFont = true;
			this.pensionBand.AppearanceHeader.Options.UseTextOptions = true;
			this.pensionBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.pensionBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.pensionBand.Caption = StringLookup.Get(17766);
			this.pensionBand.Columns.Add(this.workStatusColumn);
			this.pensionBand.Name = StringLookup.Get(23954);
			this.pensionBand.VisibleIndex = 4;
			this.pensionBand.Width = 75;
			this.workStatusColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.workStatusColumn.AppearanceHeader.Options.UseFont = true;
			this.workStatusColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.workStatusColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.workStatusColumn.Caption = StringLookup.Get(19860);
			this.workStatusColumn.Name = StringLookup.Get(19348);
			this.workStatusColumn.Visible = true;
			this.healthBand.AppearanceHeader.BackColor = Color.PowderBlue;
			this.healthBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.healthBand.AppearanceHeader.Options.UseBackColor = true;
			this.healthBand.AppearanceHeader.Options.UseFont = true;
			this.healthBand.AppearanceHeader.Options.UseTextOptions = true;
			this.healthBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.healthBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.healthBand.Caption = "Thông tin sổ JALRERO";
			this.healthBand.Children.AddRange(new GridBand[]
			{
				this.accidentBand,
				this.maternityBand,
				this.allowanceGroupBand,
				this.provisionBand
			});
			this.healthBand.Name = "gridBand20";
			this.healthBand.VisibleIndex = 5;
			this.healthBand.Width = 308;
			this.accidentBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.accidentBand.AppearanceHeader.Options.UseFont = true;
			this.accidentBand.AppearanceHeader.Options.UseTextOptions = true;
			this.accidentBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.accidentBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.accidentBand.Caption = "Loại thẻ JALRERO";
			this.accidentBand.Columns.Add(this.endDateColumn);
			this.accidentBand.Name = "gridBand31";
			this.accidentBand.VisibleIndex = 0;
			this.accidentBand.Width = 77;
			this.endDateColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.endDateColumn.AppearanceHeader.Options.UseFont = true;
			this.endDateColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.endDateColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.endDateColumn.Caption = StringLookup.Get(20048);
			this.endDateColumn.Name = StringLookup.Get(24036);
			this.endDateColumn.Visible = true;
			this.endDateColumn.Width = 77;
			this.maternityBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.maternityBand.AppearanceHeader.Options.UseFont = true;
			this.maternityBand.AppearanceHeader.Options.UseTextOptions = true;
			this.maternityBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.maternityBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.maternityBand.Caption = "Số Sổ JALRERO";
			this.maternityBand.Columns.Add(this.nameColumn);
			this.maternityBand.Name = "gridBand45";
			this.maternityBand.VisibleIndex = 1;
			this.maternityBand.Width = 77;
			this.nameColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.nameColumn.AppearanceHeader.Options.UseFont = true;
			this.nameColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.nameColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.nameColumn.Caption = "Chưa giải quyết";
			this.nameColumn.FieldName = "TRANG_THAI";
			this.nameColumn.Name = "TRANG_THAI";
			this.nameColumn.Visible = true;
			this.nameColumn.Width = 77;
			this.allowanceGroupBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.allowanceGroupBand.AppearanceHeader.Options.UseFont = true;
			this.allowanceGroupBand.AppearanceHeader.Options.UseTextOptions = true;
			this.allowanceGroupBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.allowanceGroupBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.allowanceGroupBand.Caption = "Mã số";
			this.allowanceGroupBand.Columns.Add(this.contractTypeColumn);
			this.allowanceGroupBand.Name = "gridBand33";
			this.allowanceGroupBand.VisibleIndex = 2;
			this.allowanceGroupBand.Width = 77;
			this.contractTypeColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.contractTypeColumn.AppearanceHeader.Options.UseFont = true;
			this.contractTypeColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.contractTypeColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.contractTypeColumn.Caption = "Đã giải quyết";
			this.contractTypeColumn.DisplayFormat.FormatString = "n0";
			this.contractTypeColumn.DisplayFormat.FormatType = FormatType.Numeric;
			this.contractTypeColumn.Name = "LNLDID";
			this.contractTypeColumn.Visible = true;
			this.contractTypeColumn.Width = 77;
			this.provisionBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.provisionBand.AppearanceHeader.Options.UseFont = true;
			this.provisionBand.AppearanceHeader.Options.UseTextOptions = true;
			this.provisionBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.provisionBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.provisionBand.Caption = "Số lượng hàng tồn";
			this.provisionBand.Columns.Add(this.remarkColumn);
			this.provisionBand.Name = "gridBand42";
			this.provisionBand.RowCount = 2;
			this.provisionBand.VisibleIndex = 3;
			this.provisionBand.Width = 77;
			this.remarkColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.remarkColumn.AppearanceHeader.Options.UseFont = true;
			this.remarkColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.remarkColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.remarkColumn.Caption = "Tồn";
			this.remarkColumn.Name = "GhiChu";
			this.remarkColumn.Visible = true;
			this.remarkColumn.Width = 77;
			this.holidayBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.holidayBand.AppearanceHeader.Options.UseFont = true;
			this.holidayBand.AppearanceHeader.Options.UseTextOptions = true;
			this.holidayBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.holidayBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.holidayBand.Caption = StringLookup.Get(2800);
			this.holidayBand.Children.AddRange(new GridBand[]
			{
				this.travelBand
			});
			this.holidayBand.Name = StringLookup.Get(26612);
			this.holidayBand.VisibleIndex = 6;
			this.holidayBand.Width = 75;
			this.travelBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.travelBand.AppearanceHeader.Options.UseFont = true;
			this.travelBand.AppearanceHeader.Options.UseTextOptions = true;
			this.travelBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.travelBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.travelBand.Caption = StringLookup.Get(31628);
			this.travelBand.Columns.Add(this.objectTypeColumn);
			this.travelBand.Name = StringLookup.Get(26638);
			this.travelBand.VisibleIndex = 0;
			this.travelBand.Width = 75;
			this.objectTypeColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.objectTypeColumn.AppearanceHeader.Options.UseFont = true;
			this.objectTypeColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.objectTypeColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.objectTypeColumn.Caption = StringLookup.Get(20720);
			this.objectTypeColumn.Name = StringLookup.Get(26102);
			this.objectTypeColumn.Visible = true;
			this.mealBand.AppearanceHeader.BackColor = Color.FromArgb(192, 192, 255);
			this.mealBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.mealBand.AppearanceHeader.Options.UseBackColor = true;
			this.mealBand.AppearanceHeader.Options.UseFont = true;
			this.mealBand.AppearanceHeader.Options.UseTextOptions = true;
			this.mealBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.mealBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.mealBand.Caption = "Quản trị - Giới hạn";
			this.mealBand.Children.AddRange(new GridBand[]
			{
				this.housingBand,
				this.vehicleBand,
				this.phoneBand,
				this.uniformBand,
				this.insuranceDetailBand,
				this.contractDetailBand,
				this.auditBand
			});
			this.mealBand.Name = "gridBand29";
			this.mealBand.VisibleIndex = 7;
			this.mealBand.Width = 578;
			this.housingBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.housingBand.AppearanceHeader.Options.UseFont = true;
			this.housingBand.AppearanceHeader.Options.UseTextOptions = true;
			this.housingBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.housingBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.housingBand.Caption = "Từ ngày";
			this.housingBand.Columns.Add(this.decisionColumn);
			this.housingBand.Columns.Add(this.sequenceColumn);
			this.housingBand.Name = "gridBand39";
			this.housingBand.VisibleIndex = 0;
			this.housingBand.Width = 117;
			this.decisionColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.decisionColumn.AppearanceHeader.Options.UseFont = true;
			this.decisionColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.decisionColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.decisionColumn.Caption = "Ký hợp đồng";
			this.decisionColumn.Name = "NGAY_KY_HOP_DONG";
			this.decisionColumn.Visible = true;
			this.decisionColumn.Width = 40;
			this.sequenceColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.sequenceColumn.AppearanceHeader.Options.UseFont = true;
			this.sequenceColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.sequenceColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.sequenceColumn.Caption = "Có hiệu lực";
			this.sequenceColumn.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.sequenceColumn.DisplayFormat.FormatType = FormatType.Numeric;
			this.sequenceColumn.Name = "NgayCoHieuLuc";
			this.sequenceColumn.Visible = true;
			this.sequenceColumn.Width = 77;
			this.vehicleBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.vehicleBand.AppearanceHeader.Options.UseFont = true;
			this.vehicleBand.AppearanceHeader.Options.UseTextOptions = true;
			this.vehicleBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.vehicleBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.vehicleBand.Caption = "Đến ngày";
			this.vehicleBand.Columns.Add(this.codeColumn);
			this.vehicleBand.Name = "gridBand47";
			this.vehicleBand.VisibleIndex = 1;
			this.vehicleBand.Width = 77;
			this.codeColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.codeColumn.AppearanceHeader.Options.UseFont = true;
			this.codeColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.codeColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.codeColumn.Caption = "Hết hiệu lực";
			this.codeColumn.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.codeColumn.DisplayFormat.FormatType = FormatType.Numeric;
			this.codeColumn.Name = "NgayHetHieuLuc";
			this.codeColumn.Visible = true;
			this.codeColumn.Width = 77;
			this.phoneBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.phoneBand.AppearanceHeader.Options.UseFont = true;
			this.phoneBand.AppearanceHeader.Options.UseTextOptions = true;
			this.phoneBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.phoneBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.phoneBand.Caption = "Thời gian (Tháng)";
			this.phoneBand.Columns.Add(this.gradeColumn);
			this.phoneBand.Name = "gridBand48";
			this.phoneBand.VisibleIndex = 2;
			this.phoneBand.Width = 77;
			this.gradeColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.gradeColumn.AppearanceHeader.Options.UseFont = true;
			this.gradeColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.gradeColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.gradeColumn.Caption = "Thời gian";
			this.gradeColumn.DisplayFormat.FormatString = "n0";
			this.gradeColumn.DisplayFormat.FormatType = FormatType.Numeric;
			this.gradeColumn.Name = "TGDOAN";
			this.gradeColumn.Visible = true;
			this.gradeColumn.Width = 77;
			this.uniformBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.uniformBand.AppearanceHeader.Options.UseFont = true;
			this.uniformBand.AppearanceHeader.Options.UseTextOptions = true;
			this.uniformBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.uniformBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.uniformBand.Caption = "Thử việc";
			this.uniformBand.Columns.Add(this.levelColumn);
			this.uniformBand.Name = "gridBand14";
			this.uniformBand.VisibleIndex = 3;
			this.uniformBand.Width = 77;
			this.levelColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.levelColumn.AppearanceHeader.Options.UseFont = true;
			this.levelColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.levelColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.levelColumn.Caption = "Thời gian";
			this.levelColumn.DisplayFormat.FormatString = "n0";
			this.levelColumn.DisplayFormat.FormatType = FormatType.Numeric;
			this.levelColumn.Name = "TG_THUVIEC";
			this.levelColumn.Visible = true;
			this.levelColumn.Width = 77;
			this.insuranceDetailBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.insuranceDetailBand.AppearanceHeader.Options.UseFont = true;
			this.insuranceDetailBand.AppearanceHeader.Options.UseTextOptions = true;
			this.insuranceDetailBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.insuranceDetailBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.insuranceDetailBand.Caption = "Tuyến mới";
			this.insuranceDetailBand.Columns.Add(this.commentColumn);
			this.insuranceDetailBand.Name = "gridBand41";
			this.insuranceDetailBand.VisibleIndex = 4;
			this.insuranceDetailBand.Width = 77;
			this.commentColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.commentColumn.AppearanceHeader.Options.UseFont = true;
			this.commentColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.commentColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.commentColumn.Caption = "Thời gian";
			this.commentColumn.DisplayFormat.FormatString = "n0";
			this.commentColumn.DisplayFormat.FormatType = FormatType.Numeric;
			this.commentColumn.Name = "TG_TUYENMOI";
			this.commentColumn.Visible = true;
			this.commentColumn.Width = 77;
			this.contractDetailBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.contractDetailBand.AppearanceHeader.Options.UseFont = true;
			this.contractDetailBand.AppearanceHeader.Options.UseTextOptions = true;
			this.contractDetailBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.contractDetailBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.contractDetailBand.Caption = "Chính thức";
			this.contractDetailBand.Columns.Add(this.accountColumn);
			this.contractDetailBand.Name = "gridBand46";
			this.contractDetailBand.VisibleIndex = 5;
			this.contractDetailBand.Width = 75;
			this.accountColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.accountColumn.AppearanceHeader.Options.UseFont = true;
			this.accountColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.accountColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.accountColumn.Caption = "Thời gian";
			this.accountColumn.Name = "TG_CHINHTHUC";
			this.accountColumn.Visible = true;
			this.auditBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.auditBand.AppearanceHeader.Options.UseFont = true;
			this.auditBand.AppearanceHeader.Options.UseTextOptions = true;
			this.auditBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.auditBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.auditBand.Caption = StringLookup.Get(31726);
			this.auditBand.Columns.Add(this.effectiveDateColumn);
			this.auditBand.Name = StringLookup.Get(25992);
			this.auditBand.VisibleIndex = 6;
			this.auditBand.Width = 78;
			this.effectiveDateColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.effectiveDateColumn.AppearanceHeader.Options.UseFont = true;
			this.effectiveDateColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.effectiveDateColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.effectiveDateColumn.Caption = StringLookup.Get(24744);
			this.effectiveDateColumn.DisplayFormat.FormatString = "dd/MM/yyyy";
			this.effectiveDateColumn.DisplayFormat.FormatType = FormatType.Numeric;
			this.effectiveDateColumn.Name = StringLookup.Get(24050);
			this.effectiveDateColumn.Visible = true;
			this.effectiveDateColumn.Width = 78;
			this.remarkBand.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.remarkBand.AppearanceHeader.Options.UseFont = true;
			this.remarkBand.AppearanceHeader.Options.UseTextOptions = true;
			this.remarkBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.remarkBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
			this.remarkBand.Caption = StringLookup.Get(26876);
			this.remarkBand.Columns.Add(this.reasonColumn);
			this.remarkBand.Name = StringLookup.Get(30634);
			this.remarkBand.VisibleIndex = 8;
			this.remarkBand.Width = 75;
			this.reasonColumn.AppearanceHeader.Font = new Font(StringLookup.Get(19244), 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.reasonColumn.AppearanceHeader.Options.UseFont = true;
			this.reasonColumn.AppearanceHeader.Options.UseTextOptions = true;
			this.reasonColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
			this.reasonColumn.Caption = StringLookup.Get(24756);
			this.reasonColumn.Name = StringLookup.Get(31764);
			this.reasonColumn.Visible = true;
			this.sortColumn.Caption = "STTSAPXEP";
			this.sortColumn.FieldName = "Sort";
			this.sortColumn.Name = "STTSAPXEP";
			this.pictureEditRepository.Name = "HinhThuc";
			this.pictureEditRepository.SizeMode = PictureSizeMode.Stretch;
			this.imageEditRepository.AutoHeight = false;
			this.imageEditRepository.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.imageEditRepository.Name = "AnhDaiDienLook";
			this.toolTipController.MainGrid = this.gridControl;
			this.toolTipController.PropertyError = "ERROR_DES";
			this.toolTipController.PropertyWarning = null;
			this.checkEditRepository.AutoHeight = false;
			this.checkEditRepository.Name = "CbxDefault";
			this.checkEditRepository.NullStyle = StyleIndeterminate.Unchecked;
			this.checkEditRepository.ValueChecked = "1";
			this.checkEditRepository.ValueUnchecked = "0";
			this.popupContainerRepository.AutoHeight = false;
			this.popupContainerRepository.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.popupContainerRepository.Name = "TinhTrang";
			this.scrollPanel.Controls.Add(this.gridControl);
			this.scrollPanel.Dock = DockStyle.Fill;
			this.scrollPanel.Location = new Point(0, 0);
			this.scrollPanel.Name = "xtraScrollableControl1";
			this.scrollPanel.Size = new Size(949, 463);
			this.scrollPanel.TabIndex = 214;
			this.gridOptions.Auto = true;
			this.gridOptions.Dock = DockStyle.Bottom;
			this.gridOptions.FieldsCopy = null;
			this.gridOptions.Gridview = this.gridControl;
			this.gridOptions.Horizontal = true;
			this.gridOptions.Insert = false;
			this.gridOptions.LabelAdd = "Thêm dòng mới";
			this.gridOptions.LabelDelete = "Xóa dòng đang chọn";
			this.gridOptions.Location = new Point(0, 463);
			this.gridOptions.Name = "TsOpt_SQ";
			this.gridOptions.Size = new Size(949, 22);
			this.gridOptions.TabIndex = 4;
			this.gridOptions.VisibleInsert = true;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.scrollPanel);
			base.Controls.Add(this.gridOptions);
			base.Name = "LSNLD";
			base.Size = new Size(949, 485);
			this.Load += new EventHandler(this.OnResetSortClicked);
			((ISupportInitialize)this.gridControl).EndInit();
			((ISupportInitialize)this.bandedView).EndInit();
			((ISupportInitialize)this.pictureEditRepository).EndInit();
			((ISupportInitialize)this.imageEditRepository).EndInit();
			((ISupportInitialize)this.checkEditRepository).EndInit();
			((ISupportInitialize)this.popupContainerRepository).EndInit();
			this.scrollPanel.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
