using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
	/// <summary>
	/// 单据窗体的工具栏：每个动作一个按钮，由六条分隔线分组；按钮的单击经 ToolBar 自己的 ButtonClick 送到窗体。
	/// </summary>
	public class IKFormToolBar : ToolBar
	{
		private ToolBarButton btnNew = new ToolBarButton("新增");
		private ToolBarButton btnModify = new ToolBarButton("修改");
		private ToolBarButton btnDelete = new ToolBarButton("删除");
		private ToolBarButton btnEmpty = new ToolBarButton("清空");
		private ToolBarButton btnSubmit = new ToolBarButton("保存");
		private ToolBarButton sepOne = new ToolBarButton();
		private ToolBarButton btnFirst = new ToolBarButton("首笔");
		private ToolBarButton btnPrevious = new ToolBarButton("上笔");
		private ToolBarButton btnNext = new ToolBarButton("下笔");
		private ToolBarButton btnLast = new ToolBarButton("末笔");
		private ToolBarButton sepTwo = new ToolBarButton();
		private ToolBarButton btnPrint = new ToolBarButton("打印");
		private ToolBarButton btnPrintBarCode = new ToolBarButton("打印条码");
		private ToolBarButton sepThree = new ToolBarButton();
		private ToolBarButton btnAudit = new ToolBarButton("稽核");
		private ToolBarButton btnUnAudit = new ToolBarButton("反稽核");
		private ToolBarButton btnAssess = new ToolBarButton("审核");
		private ToolBarButton btnUnAssess = new ToolBarButton("反审核");
		private ToolBarButton btnCheck = new ToolBarButton("校验");
		private ToolBarButton sepFour = new ToolBarButton();
		private ToolBarButton btnBlank = new ToolBarButton("空白");
		private ToolBarButton btnLoad = new ToolBarButton("载入");
		private ToolBarButton sepFive = new ToolBarButton();
		private ToolBarButton btnImport = new ToolBarButton("导入");
		private ToolBarButton btnExport = new ToolBarButton("导出");
		private ToolBarButton sepSix = new ToolBarButton();
		private ToolBarButton btnExpand = new ToolBarButton("展开");
		private ToolBarButton btnClose = new ToolBarButton("关闭");

		public IKFormToolBar()
		{
			this.sepOne.Style = ToolBarButtonStyle.Separator;
			this.sepTwo.Style = ToolBarButtonStyle.Separator;
			this.sepThree.Style = ToolBarButtonStyle.Separator;
			this.sepFour.Style = ToolBarButtonStyle.Separator;
			this.sepFive.Style = ToolBarButtonStyle.Separator;
			this.sepSix.Style = ToolBarButtonStyle.Separator;
			this.btnImport.Style = ToolBarButtonStyle.DropDownButton;
			this.btnExport.Style = ToolBarButtonStyle.DropDownButton;
			this.btnExpand.Style = ToolBarButtonStyle.ToggleButton;
			this.Appearance = ToolBarAppearance.Flat;
			this.Buttons.AddRange(new ToolBarButton[] {
				this.btnNew,
				this.btnModify,
				this.btnDelete,
				this.btnEmpty,
				this.btnSubmit,
				this.sepOne,
				this.btnFirst,
				this.btnPrevious,
				this.btnNext,
				this.btnLast,
				this.sepTwo,
				this.btnPrint,
				this.btnPrintBarCode,
				this.sepThree,
				this.btnAudit,
				this.btnUnAudit,
				this.btnAssess,
				this.btnUnAssess,
				this.btnCheck,
				this.sepFour,
				this.btnBlank,
				this.btnLoad,
				this.sepFive,
				this.btnImport,
				this.btnExport,
				this.sepSix,
				this.btnExpand,
				this.btnClose});
		}

		public bool EnableAssess
		{
			get { return this.btnAssess.Enabled; }
			set { this.btnAssess.Enabled = value; }
		}

		public bool EnableAudit
		{
			get { return this.btnAudit.Enabled; }
			set { this.btnAudit.Enabled = value; }
		}

		public bool EnableBlank
		{
			get { return this.btnBlank.Enabled; }
			set { this.btnBlank.Enabled = value; }
		}

		public bool EnableCheck
		{
			get { return this.btnCheck.Enabled; }
			set { this.btnCheck.Enabled = value; }
		}

		public bool EnableClose
		{
			get { return this.btnClose.Enabled; }
			set { this.btnClose.Enabled = value; }
		}

		public bool EnableDelete
		{
			get { return this.btnDelete.Enabled; }
			set { this.btnDelete.Enabled = value; }
		}

		public bool EnableEmpty
		{
			get { return this.btnEmpty.Enabled; }
			set { this.btnEmpty.Enabled = value; }
		}

		public bool EnableExport
		{
			get { return this.btnExport.Enabled; }
			set { this.btnExport.Enabled = value; }
		}

		public bool EnableFirst
		{
			get { return this.btnFirst.Enabled; }
			set { this.btnFirst.Enabled = value; }
		}

		public bool EnableImport
		{
			get { return this.btnImport.Enabled; }
			set { this.btnImport.Enabled = value; }
		}

		public bool EnableLast
		{
			get { return this.btnLast.Enabled; }
			set { this.btnLast.Enabled = value; }
		}

		public bool EnableLoad
		{
			get { return this.btnLoad.Enabled; }
			set { this.btnLoad.Enabled = value; }
		}

		public bool EnableModify
		{
			get { return this.btnModify.Enabled; }
			set { this.btnModify.Enabled = value; }
		}

		public bool EnableNew
		{
			get { return this.btnNew.Enabled; }
			set { this.btnNew.Enabled = value; }
		}

		public bool EnableNext
		{
			get { return this.btnNext.Enabled; }
			set { this.btnNext.Enabled = value; }
		}

		public bool EnablePrevious
		{
			get { return this.btnPrevious.Enabled; }
			set { this.btnPrevious.Enabled = value; }
		}

		public bool EnablePrint
		{
			get { return this.btnPrint.Enabled; }
			set { this.btnPrint.Enabled = value; }
		}

		public bool EnablePrintBarCode
		{
			get { return this.btnPrintBarCode.Enabled; }
			set { this.btnPrintBarCode.Enabled = value; }
		}

		public bool EnableSubmit
		{
			get { return this.btnSubmit.Enabled; }
			set { this.btnSubmit.Enabled = value; }
		}

		public bool EnableUnAssess
		{
			get { return this.btnUnAssess.Enabled; }
			set { this.btnUnAssess.Enabled = value; }
		}

		public bool EnableUnAudit
		{
			get { return this.btnUnAudit.Enabled; }
			set { this.btnUnAudit.Enabled = value; }
		}

		public bool VisibleAssess
		{
			get { return this.btnAssess.Visible; }
			set { this.btnAssess.Visible = value; }
		}

		public bool VisibleAudit
		{
			get { return this.btnAudit.Visible; }
			set { this.btnAudit.Visible = value; }
		}

		public bool VisibleBlank
		{
			get { return this.btnBlank.Visible; }
			set { this.btnBlank.Visible = value; }
		}

		public bool VisibleCheck
		{
			get { return this.btnCheck.Visible; }
			set { this.btnCheck.Visible = value; }
		}

		public bool VisibleClose
		{
			get { return this.btnClose.Visible; }
			set { this.btnClose.Visible = value; }
		}

		public bool VisibleDelete
		{
			get { return this.btnDelete.Visible; }
			set { this.btnDelete.Visible = value; }
		}

		public bool VisibleEmpty
		{
			get { return this.btnEmpty.Visible; }
			set { this.btnEmpty.Visible = value; }
		}

		public bool VisibleExpand
		{
			get { return this.btnExpand.Visible; }
			set { this.btnExpand.Visible = value; }
		}

		public bool VisibleExport
		{
			get { return this.btnExport.Visible; }
			set { this.btnExport.Visible = value; }
		}

		public bool VisibleFirst
		{
			get { return this.btnFirst.Visible; }
			set { this.btnFirst.Visible = value; }
		}

		public bool VisibleImport
		{
			get { return this.btnImport.Visible; }
			set { this.btnImport.Visible = value; }
		}

		public bool VisibleLast
		{
			get { return this.btnLast.Visible; }
			set { this.btnLast.Visible = value; }
		}

		public bool VisibleLoad
		{
			get { return this.btnLoad.Visible; }
			set { this.btnLoad.Visible = value; }
		}

		public bool VisibleModify
		{
			get { return this.btnModify.Visible; }
			set { this.btnModify.Visible = value; }
		}

		public bool VisibleNew
		{
			get { return this.btnNew.Visible; }
			set { this.btnNew.Visible = value; }
		}

		public bool VisibleNext
		{
			get { return this.btnNext.Visible; }
			set { this.btnNext.Visible = value; }
		}

		public bool VisiblePrevious
		{
			get { return this.btnPrevious.Visible; }
			set { this.btnPrevious.Visible = value; }
		}

		public bool VisiblePrint
		{
			get { return this.btnPrint.Visible; }
			set { this.btnPrint.Visible = value; }
		}

		public bool VisiblePrintBarCode
		{
			get { return this.btnPrintBarCode.Visible; }
			set { this.btnPrintBarCode.Visible = value; }
		}

		public bool VisibleSubmit
		{
			get { return this.btnSubmit.Visible; }
			set { this.btnSubmit.Visible = value; }
		}

		public bool VisibleUnAssess
		{
			get { return this.btnUnAssess.Visible; }
			set { this.btnUnAssess.Visible = value; }
		}

		public bool VisibleUnAudit
		{
			get { return this.btnUnAudit.Visible; }
			set { this.btnUnAudit.Visible = value; }
		}

		public bool VisibleSepFive
		{
			get { return this.sepFive.Visible; }
			set { this.sepFive.Visible = value; }
		}

		public bool VisibleSepFour
		{
			get { return this.sepFour.Visible; }
			set { this.sepFour.Visible = value; }
		}

		public bool VisibleSepOne
		{
			get { return this.sepOne.Visible; }
			set { this.sepOne.Visible = value; }
		}

		public bool VisibleSepSix
		{
			get { return this.sepSix.Visible; }
			set { this.sepSix.Visible = value; }
		}

		public bool VisibleSepThree
		{
			get { return this.sepThree.Visible; }
			set { this.sepThree.Visible = value; }
		}

		public bool VisibleSepTwo
		{
			get { return this.sepTwo.Visible; }
			set { this.sepTwo.Visible = value; }
		}

		public bool ExpandForm
		{
			get { return this.btnExpand.Pushed; }
			set { this.btnExpand.Pushed = value; }
		}

		public ContextMenu ImportDropDownMenu
		{
			get { return (ContextMenu)this.btnImport.DropDownMenu; }
			set
			{
				// Mono 的 ToolBarButton 不收 null 菜单：没有菜单时按钮保持原样
				if (value != null)
				{
					this.btnImport.DropDownMenu = value;
				}
			}
		}

		public ContextMenu ExportDropDownMenu
		{
			get { return (ContextMenu)this.btnExport.DropDownMenu; }
			set
			{
				// Mono 的 ToolBarButton 不收 null 菜单：没有菜单时按钮保持原样
				if (value != null)
				{
					this.btnExport.DropDownMenu = value;
				}
			}
		}
	}
}
