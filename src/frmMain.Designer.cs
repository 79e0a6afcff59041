using System;

namespace Xam17W_S
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnDaigakuA")]
		private System.Windows.Forms.Button _btnDaigakuA;
		[System.Runtime.CompilerServices.AccessedThroughProperty("lblDaigaku50")]
		private System.Windows.Forms.Label _lblDaigaku50;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label44")]
		private System.Windows.Forms.Label _Label44;
		[System.Runtime.CompilerServices.AccessedThroughProperty("Label43")]
		private System.Windows.Forms.Label _Label43;
		[System.Runtime.CompilerServices.AccessedThroughProperty("lboxJKTiiki")]
		private System.Windows.Forms.ListBox _lboxJKTiiki;
		[System.Runtime.CompilerServices.AccessedThroughProperty("pnlTiiki")]
		private System.Windows.Forms.Panel _pnlTiiki;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki鹿児島")]
		private System.Windows.Forms.Button _btnTiiki鹿児島;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki沖縄")]
		private System.Windows.Forms.Button _btnTiiki沖縄;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki宮崎")]
		private System.Windows.Forms.Button _btnTiiki宮崎;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki大分")]
		private System.Windows.Forms.Button _btnTiiki大分;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki熊本")]
		private System.Windows.Forms.Button _btnTiiki熊本;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki長崎")]
		private System.Windows.Forms.Button _btnTiiki長崎;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki佐賀")]
		private System.Windows.Forms.Button _btnTiiki佐賀;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki福岡")]
		private System.Windows.Forms.Button _btnTiiki福岡;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki高知")]
		private System.Windows.Forms.Button _btnTiiki高知;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki愛媛")]
		private System.Windows.Forms.Button _btnTiiki愛媛;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki香川")]
		private System.Windows.Forms.Button _btnTiiki香川;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki徳島")]
		private System.Windows.Forms.Button _btnTiiki徳島;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki山口")]
		private System.Windows.Forms.Button _btnTiiki山口;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki広島")]
		private System.Windows.Forms.Button _btnTiiki広島;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki岡山")]
		private System.Windows.Forms.Button _btnTiiki岡山;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki島根")]
		private System.Windows.Forms.Button _btnTiiki島根;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki鳥取")]
		private System.Windows.Forms.Button _btnTiiki鳥取;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki和歌山")]
		private System.Windows.Forms.Button _btnTiiki和歌山;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki奈良")]
		private System.Windows.Forms.Button _btnTiiki奈良;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki兵庫")]
		private System.Windows.Forms.Button _btnTiiki兵庫;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki大阪")]
		private System.Windows.Forms.Button _btnTiiki大阪;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki京都")]
		private System.Windows.Forms.Button _btnTiiki京都;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki滋賀")]
		private System.Windows.Forms.Button _btnTiiki滋賀;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki三重")]
		private System.Windows.Forms.Button _btnTiiki三重;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki愛知")]
		private System.Windows.Forms.Button _btnTiiki愛知;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki静岡")]
		private System.Windows.Forms.Button _btnTiiki静岡;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki岐阜")]
		private System.Windows.Forms.Button _btnTiiki岐阜;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki長野")]
		private System.Windows.Forms.Button _btnTiiki長野;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki山梨")]
		private System.Windows.Forms.Button _btnTiiki山梨;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki福井")]
		private System.Windows.Forms.Button _btnTiiki福井;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki石川")]
		private System.Windows.Forms.Button _btnTiiki石川;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki富山")]
		private System.Windows.Forms.Button _btnTiiki富山;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki新潟")]
		private System.Windows.Forms.Button _btnTiiki新潟;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki神奈川")]
		private System.Windows.Forms.Button _btnTiiki神奈川;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki東京")]
		private System.Windows.Forms.Button _btnTiiki東京;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki千葉")]
		private System.Windows.Forms.Button _btnTiiki千葉;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki埼玉")]
		private System.Windows.Forms.Button _btnTiiki埼玉;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki群馬")]
		private System.Windows.Forms.Button _btnTiiki群馬;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki栃木")]
		private System.Windows.Forms.Button _btnTiiki栃木;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki茨城")]
		private System.Windows.Forms.Button _btnTiiki茨城;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki山形")]
		private System.Windows.Forms.Button _btnTiiki山形;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki福島")]
		private System.Windows.Forms.Button _btnTiiki福島;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki宮城")]
		private System.Windows.Forms.Button _btnTiiki宮城;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki岩手")]
		private System.Windows.Forms.Button _btnTiiki岩手;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki秋田")]
		private System.Windows.Forms.Button _btnTiiki秋田;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki青森")]
		private System.Windows.Forms.Button _btnTiiki青森;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnTiiki北海道")]
		private System.Windows.Forms.Button _btnTiiki北海道;
		[System.Runtime.CompilerServices.AccessedThroughProperty("lblTiiki")]
		private System.Windows.Forms.Label _lblTiiki;
		[System.Runtime.CompilerServices.AccessedThroughProperty("chkJKNendo2016")]
		private System.Windows.Forms.CheckBox _chkJKNendo2016;
		[System.Runtime.CompilerServices.AccessedThroughProperty("btnJKOption")]
		private System.Windows.Forms.Button _btnJKOption;
		[System.Runtime.CompilerServices.AccessedThroughProperty("chkJKNendo2017")]
		private System.Windows.Forms.CheckBox _chkJKNendo2017;

		public frmMain()
		{
			this.InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.MenuTResultExp = new System.Windows.Forms.MenuItem();
			this.Label44 = new System.Windows.Forms.Label();
			this.Label43 = new System.Windows.Forms.Label();
			this.lboxJKTiiki = new System.Windows.Forms.ListBox();
			this.pnlTiiki = new System.Windows.Forms.Panel();
			this.lblTiiki = new System.Windows.Forms.Label();
			this.chkJKNendo2016 = new System.Windows.Forms.CheckBox();
			this.btnJKOption = new System.Windows.Forms.Button();
			this.chkJKNendo2017 = new System.Windows.Forms.CheckBox();
			this.btnTiiki北海道 = new System.Windows.Forms.Button();
			this.btnTiiki青森 = new System.Windows.Forms.Button();
			this.btnTiiki岩手 = new System.Windows.Forms.Button();
			this.btnTiiki宮城 = new System.Windows.Forms.Button();
			this.btnTiiki秋田 = new System.Windows.Forms.Button();
			this.btnTiiki山形 = new System.Windows.Forms.Button();
			this.btnTiiki福島 = new System.Windows.Forms.Button();
			this.btnTiiki茨城 = new System.Windows.Forms.Button();
			this.btnTiiki栃木 = new System.Windows.Forms.Button();
			this.btnTiiki群馬 = new System.Windows.Forms.Button();
			this.btnTiiki埼玉 = new System.Windows.Forms.Button();
			this.btnTiiki千葉 = new System.Windows.Forms.Button();
			this.btnTiiki東京 = new System.Windows.Forms.Button();
			this.btnTiiki神奈川 = new System.Windows.Forms.Button();
			this.btnTiiki新潟 = new System.Windows.Forms.Button();
			this.btnTiiki富山 = new System.Windows.Forms.Button();
			this.btnTiiki石川 = new System.Windows.Forms.Button();
			this.btnTiiki福井 = new System.Windows.Forms.Button();
			this.btnTiiki山梨 = new System.Windows.Forms.Button();
			this.btnTiiki長野 = new System.Windows.Forms.Button();
			this.btnTiiki岐阜 = new System.Windows.Forms.Button();
			this.btnTiiki静岡 = new System.Windows.Forms.Button();
			this.btnTiiki愛知 = new System.Windows.Forms.Button();
			this.btnTiiki三重 = new System.Windows.Forms.Button();
			this.btnTiiki滋賀 = new System.Windows.Forms.Button();
			this.btnTiiki京都 = new System.Windows.Forms.Button();
			this.btnTiiki大阪 = new System.Windows.Forms.Button();
			this.btnTiiki兵庫 = new System.Windows.Forms.Button();
			this.btnTiiki奈良 = new System.Windows.Forms.Button();
			this.btnTiiki和歌山 = new System.Windows.Forms.Button();
			this.btnTiiki鳥取 = new System.Windows.Forms.Button();
			this.btnTiiki島根 = new System.Windows.Forms.Button();
			this.btnTiiki岡山 = new System.Windows.Forms.Button();
			this.btnTiiki広島 = new System.Windows.Forms.Button();
			this.btnTiiki山口 = new System.Windows.Forms.Button();
			this.btnTiiki徳島 = new System.Windows.Forms.Button();
			this.btnTiiki香川 = new System.Windows.Forms.Button();
			this.btnTiiki愛媛 = new System.Windows.Forms.Button();
			this.btnTiiki高知 = new System.Windows.Forms.Button();
			this.btnTiiki福岡 = new System.Windows.Forms.Button();
			this.btnTiiki佐賀 = new System.Windows.Forms.Button();
			this.btnTiiki長崎 = new System.Windows.Forms.Button();
			this.btnTiiki熊本 = new System.Windows.Forms.Button();
			this.btnTiiki大分 = new System.Windows.Forms.Button();
			this.btnTiiki宮崎 = new System.Windows.Forms.Button();
			this.btnTiiki鹿児島 = new System.Windows.Forms.Button();
			this.btnTiiki沖縄 = new System.Windows.Forms.Button();
			this.btnDaigakuA = new System.Windows.Forms.Button();
			this.lblDaigaku50 = new System.Windows.Forms.Label();
			this.pnlTiiki.SuspendLayout();
			this.SuspendLayout();
			this.MenuTResultExp.Text = "結果出力(&E)...";
			this.Menu = new System.Windows.Forms.MainMenu(new System.Windows.Forms.MenuItem[] { new System.Windows.Forms.MenuItem("ツール(&T)", new System.Windows.Forms.MenuItem[] { this.MenuTResultExp }) });
			this.Label43.Location = new System.Drawing.Point(12, 14);
			this.Label43.Size = new System.Drawing.Size(60, 20);
			this.Label43.Text = "年度";
			this.chkJKNendo2016.Checked = true;
			this.chkJKNendo2016.Location = new System.Drawing.Point(80, 10);
			this.chkJKNendo2016.Text = "2016年度";
			this.chkJKNendo2017.Checked = true;
			this.chkJKNendo2017.Location = new System.Drawing.Point(190, 10);
			this.chkJKNendo2017.Text = "2017年度";
			this.btnJKOption.Location = new System.Drawing.Point(310, 8);
			this.btnJKOption.Size = new System.Drawing.Size(90, 26);
			this.btnJKOption.Text = "オプション";
			this.Label44.Location = new System.Drawing.Point(12, 48);
			this.Label44.Size = new System.Drawing.Size(60, 20);
			this.Label44.Text = "地域";
			this.lboxJKTiiki.Location = new System.Drawing.Point(80, 46);
			this.lboxJKTiiki.Size = new System.Drawing.Size(200, 100);
			this.lblTiiki.Location = new System.Drawing.Point(4, 4);
			this.lblTiiki.Size = new System.Drawing.Size(100, 20);
			this.lblTiiki.Text = "都道府県";
			this.pnlTiiki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlTiiki.Controls.Add(this.lblTiiki);
			string[] names = "北海道 青森 岩手 宮城 秋田 山形 福島 茨城 栃木 群馬 埼玉 千葉 東京 神奈川 新潟 富山 石川 福井 山梨 長野 岐阜 静岡 愛知 三重 滋賀 京都 大阪 兵庫 奈良 和歌山 鳥取 島根 岡山 広島 山口 徳島 香川 愛媛 高知 福岡 佐賀 長崎 熊本 大分 宮崎 鹿児島 沖縄".Split(' ');
			System.Windows.Forms.Button[] buttons = new System.Windows.Forms.Button[] { this.btnTiiki北海道, this.btnTiiki青森, this.btnTiiki岩手, this.btnTiiki宮城, this.btnTiiki秋田, this.btnTiiki山形, this.btnTiiki福島, this.btnTiiki茨城, this.btnTiiki栃木, this.btnTiiki群馬, this.btnTiiki埼玉, this.btnTiiki千葉, this.btnTiiki東京, this.btnTiiki神奈川, this.btnTiiki新潟, this.btnTiiki富山, this.btnTiiki石川, this.btnTiiki福井, this.btnTiiki山梨, this.btnTiiki長野, this.btnTiiki岐阜, this.btnTiiki静岡, this.btnTiiki愛知, this.btnTiiki三重, this.btnTiiki滋賀, this.btnTiiki京都, this.btnTiiki大阪, this.btnTiiki兵庫, this.btnTiiki奈良, this.btnTiiki和歌山, this.btnTiiki鳥取, this.btnTiiki島根, this.btnTiiki岡山, this.btnTiiki広島, this.btnTiiki山口, this.btnTiiki徳島, this.btnTiiki香川, this.btnTiiki愛媛, this.btnTiiki高知, this.btnTiiki福岡, this.btnTiiki佐賀, this.btnTiiki長崎, this.btnTiiki熊本, this.btnTiiki大分, this.btnTiiki宮崎, this.btnTiiki鹿児島, this.btnTiiki沖縄 };
			for (int i = 0; i < buttons.Length; i++)
			{
				buttons[i].Text = names[i];
				buttons[i].Location = new System.Drawing.Point(4 + i % 6 * 56, 28 + i / 6 * 30);
				buttons[i].Size = new System.Drawing.Size(54, 26);
				this.pnlTiiki.Controls.Add(buttons[i]);
			}
			this.pnlTiiki.Location = new System.Drawing.Point(310, 46);
			this.pnlTiiki.Size = new System.Drawing.Size(344, 272);
			this.pnlTiiki.Visible = false;
			this.btnDaigakuA.Location = new System.Drawing.Point(12, 160);
			this.btnDaigakuA.Size = new System.Drawing.Size(40, 26);
			this.btnDaigakuA.Text = "あ";
			this.lblDaigaku50.Location = new System.Drawing.Point(60, 164);
			this.lblDaigaku50.Size = new System.Drawing.Size(220, 160);
			this.ClientSize = new System.Drawing.Size(666, 336);
			this.Controls.AddRange(new System.Windows.Forms.Control[] { this.Label43, this.chkJKNendo2016, this.chkJKNendo2017, this.btnJKOption, this.Label44, this.lboxJKTiiki, this.pnlTiiki, this.btnDaigakuA, this.lblDaigaku50 });
			this.Text = "Xam17W";
			this.pnlTiiki.ResumeLayout(false);
			this.ResumeLayout(false);
		}
			
		internal virtual System.Windows.Forms.Button btnDaigakuA
		{
			get
			{
				return _btnDaigakuA;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnDaigakuA_Click;
				if (this._btnDaigakuA != null)
				{
					this._btnDaigakuA.Click -= eventHandler;
				}
				this._btnDaigakuA = value;
				if (this._btnDaigakuA != null)
				{
					this._btnDaigakuA.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Label lblDaigaku50
		{
			get
			{
				return _lblDaigaku50;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblDaigaku50 = value;
			}
		}
			
		internal virtual System.Windows.Forms.Label Label44
		{
			get
			{
				return _Label44;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label44 = value;
			}
		}
			
		internal virtual System.Windows.Forms.Label Label43
		{
			get
			{
				return _Label43;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label43 = value;
			}
		}
			
		internal virtual System.Windows.Forms.ListBox lboxJKTiiki
		{
			get
			{
				return _lboxJKTiiki;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lboxJKTiiki = value;
			}
		}
			
		internal virtual System.Windows.Forms.Panel pnlTiiki
		{
			get
			{
				return _pnlTiiki;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._pnlTiiki = value;
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki鹿児島
		{
			get
			{
				return _btnTiiki鹿児島;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki鹿児島_Click;
				if (this._btnTiiki鹿児島 != null)
				{
					this._btnTiiki鹿児島.Click -= eventHandler;
				}
				this._btnTiiki鹿児島 = value;
				if (this._btnTiiki鹿児島 != null)
				{
					this._btnTiiki鹿児島.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki沖縄
		{
			get
			{
				return _btnTiiki沖縄;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki沖縄_Click;
				if (this._btnTiiki沖縄 != null)
				{
					this._btnTiiki沖縄.Click -= eventHandler;
				}
				this._btnTiiki沖縄 = value;
				if (this._btnTiiki沖縄 != null)
				{
					this._btnTiiki沖縄.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki宮崎
		{
			get
			{
				return _btnTiiki宮崎;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki宮崎_Click;
				if (this._btnTiiki宮崎 != null)
				{
					this._btnTiiki宮崎.Click -= eventHandler;
				}
				this._btnTiiki宮崎 = value;
				if (this._btnTiiki宮崎 != null)
				{
					this._btnTiiki宮崎.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki大分
		{
			get
			{
				return _btnTiiki大分;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki大分_Click;
				if (this._btnTiiki大分 != null)
				{
					this._btnTiiki大分.Click -= eventHandler;
				}
				this._btnTiiki大分 = value;
				if (this._btnTiiki大分 != null)
				{
					this._btnTiiki大分.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki熊本
		{
			get
			{
				return _btnTiiki熊本;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki熊本_Click;
				if (this._btnTiiki熊本 != null)
				{
					this._btnTiiki熊本.Click -= eventHandler;
				}
				this._btnTiiki熊本 = value;
				if (this._btnTiiki熊本 != null)
				{
					this._btnTiiki熊本.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki長崎
		{
			get
			{
				return _btnTiiki長崎;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki長崎_Click;
				if (this._btnTiiki長崎 != null)
				{
					this._btnTiiki長崎.Click -= eventHandler;
				}
				this._btnTiiki長崎 = value;
				if (this._btnTiiki長崎 != null)
				{
					this._btnTiiki長崎.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki佐賀
		{
			get
			{
				return _btnTiiki佐賀;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki佐賀_Click;
				if (this._btnTiiki佐賀 != null)
				{
					this._btnTiiki佐賀.Click -= eventHandler;
				}
				this._btnTiiki佐賀 = value;
				if (this._btnTiiki佐賀 != null)
				{
					this._btnTiiki佐賀.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki福岡
		{
			get
			{
				return _btnTiiki福岡;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki福岡_Click;
				if (this._btnTiiki福岡 != null)
				{
					this._btnTiiki福岡.Click -= eventHandler;
				}
				this._btnTiiki福岡 = value;
				if (this._btnTiiki福岡 != null)
				{
					this._btnTiiki福岡.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki高知
		{
			get
			{
				return _btnTiiki高知;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki高知_Click;
				if (this._btnTiiki高知 != null)
				{
					this._btnTiiki高知.Click -= eventHandler;
				}
				this._btnTiiki高知 = value;
				if (this._btnTiiki高知 != null)
				{
					this._btnTiiki高知.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki愛媛
		{
			get
			{
				return _btnTiiki愛媛;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki愛媛_Click;
				if (this._btnTiiki愛媛 != null)
				{
					this._btnTiiki愛媛.Click -= eventHandler;
				}
				this._btnTiiki愛媛 = value;
				if (this._btnTiiki愛媛 != null)
				{
					this._btnTiiki愛媛.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki香川
		{
			get
			{
				return _btnTiiki香川;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki香川_Click;
				if (this._btnTiiki香川 != null)
				{
					this._btnTiiki香川.Click -= eventHandler;
				}
				this._btnTiiki香川 = value;
				if (this._btnTiiki香川 != null)
				{
					this._btnTiiki香川.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki徳島
		{
			get
			{
				return _btnTiiki徳島;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki徳島_Click;
				if (this._btnTiiki徳島 != null)
				{
					this._btnTiiki徳島.Click -= eventHandler;
				}
				this._btnTiiki徳島 = value;
				if (this._btnTiiki徳島 != null)
				{
					this._btnTiiki徳島.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki山口
		{
			get
			{
				return _btnTiiki山口;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki山口_Click;
				if (this._btnTiiki山口 != null)
				{
					this._btnTiiki山口.Click -= eventHandler;
				}
				this._btnTiiki山口 = value;
				if (this._btnTiiki山口 != null)
				{
					this._btnTiiki山口.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki広島
		{
			get
			{
				return _btnTiiki広島;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki広島_Click;
				if (this._btnTiiki広島 != null)
				{
					this._btnTiiki広島.Click -= eventHandler;
				}
				this._btnTiiki広島 = value;
				if (this._btnTiiki広島 != null)
				{
					this._btnTiiki広島.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki岡山
		{
			get
			{
				return _btnTiiki岡山;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki岡山_Click;
				if (this._btnTiiki岡山 != null)
				{
					this._btnTiiki岡山.Click -= eventHandler;
				}
				this._btnTiiki岡山 = value;
				if (this._btnTiiki岡山 != null)
				{
					this._btnTiiki岡山.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki島根
		{
			get
			{
				return _btnTiiki島根;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki島根_Click;
				if (this._btnTiiki島根 != null)
				{
					this._btnTiiki島根.Click -= eventHandler;
				}
				this._btnTiiki島根 = value;
				if (this._btnTiiki島根 != null)
				{
					this._btnTiiki島根.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki鳥取
		{
			get
			{
				return _btnTiiki鳥取;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki鳥取_Click;
				if (this._btnTiiki鳥取 != null)
				{
					this._btnTiiki鳥取.Click -= eventHandler;
				}
				this._btnTiiki鳥取 = value;
				if (this._btnTiiki鳥取 != null)
				{
					this._btnTiiki鳥取.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki和歌山
		{
			get
			{
				return _btnTiiki和歌山;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki和歌山_Click;
				if (this._btnTiiki和歌山 != null)
				{
					this._btnTiiki和歌山.Click -= eventHandler;
				}
				this._btnTiiki和歌山 = value;
				if (this._btnTiiki和歌山 != null)
				{
					this._btnTiiki和歌山.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki奈良
		{
			get
			{
				return _btnTiiki奈良;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki奈良_Click;
				if (this._btnTiiki奈良 != null)
				{
					this._btnTiiki奈良.Click -= eventHandler;
				}
				this._btnTiiki奈良 = value;
				if (this._btnTiiki奈良 != null)
				{
					this._btnTiiki奈良.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki兵庫
		{
			get
			{
				return _btnTiiki兵庫;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki兵庫_Click;
				if (this._btnTiiki兵庫 != null)
				{
					this._btnTiiki兵庫.Click -= eventHandler;
				}
				this._btnTiiki兵庫 = value;
				if (this._btnTiiki兵庫 != null)
				{
					this._btnTiiki兵庫.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki大阪
		{
			get
			{
				return _btnTiiki大阪;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki大阪_Click;
				if (this._btnTiiki大阪 != null)
				{
					this._btnTiiki大阪.Click -= eventHandler;
				}
				this._btnTiiki大阪 = value;
				if (this._btnTiiki大阪 != null)
				{
					this._btnTiiki大阪.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki京都
		{
			get
			{
				return _btnTiiki京都;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki京都_Click;
				if (this._btnTiiki京都 != null)
				{
					this._btnTiiki京都.Click -= eventHandler;
				}
				this._btnTiiki京都 = value;
				if (this._btnTiiki京都 != null)
				{
					this._btnTiiki京都.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki滋賀
		{
			get
			{
				return _btnTiiki滋賀;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki滋賀_Click;
				if (this._btnTiiki滋賀 != null)
				{
					this._btnTiiki滋賀.Click -= eventHandler;
				}
				this._btnTiiki滋賀 = value;
				if (this._btnTiiki滋賀 != null)
				{
					this._btnTiiki滋賀.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki三重
		{
			get
			{
				return _btnTiiki三重;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki三重_Click;
				if (this._btnTiiki三重 != null)
				{
					this._btnTiiki三重.Click -= eventHandler;
				}
				this._btnTiiki三重 = value;
				if (this._btnTiiki三重 != null)
				{
					this._btnTiiki三重.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki愛知
		{
			get
			{
				return _btnTiiki愛知;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki愛知_Click;
				if (this._btnTiiki愛知 != null)
				{
					this._btnTiiki愛知.Click -= eventHandler;
				}
				this._btnTiiki愛知 = value;
				if (this._btnTiiki愛知 != null)
				{
					this._btnTiiki愛知.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki静岡
		{
			get
			{
				return _btnTiiki静岡;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki静岡_Click;
				if (this._btnTiiki静岡 != null)
				{
					this._btnTiiki静岡.Click -= eventHandler;
				}
				this._btnTiiki静岡 = value;
				if (this._btnTiiki静岡 != null)
				{
					this._btnTiiki静岡.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki岐阜
		{
			get
			{
				return _btnTiiki岐阜;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki岐阜_Click;
				if (this._btnTiiki岐阜 != null)
				{
					this._btnTiiki岐阜.Click -= eventHandler;
				}
				this._btnTiiki岐阜 = value;
				if (this._btnTiiki岐阜 != null)
				{
					this._btnTiiki岐阜.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki長野
		{
			get
			{
				return _btnTiiki長野;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki長野_Click;
				if (this._btnTiiki長野 != null)
				{
					this._btnTiiki長野.Click -= eventHandler;
				}
				this._btnTiiki長野 = value;
				if (this._btnTiiki長野 != null)
				{
					this._btnTiiki長野.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki山梨
		{
			get
			{
				return _btnTiiki山梨;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki山梨_Click;
				if (this._btnTiiki山梨 != null)
				{
					this._btnTiiki山梨.Click -= eventHandler;
				}
				this._btnTiiki山梨 = value;
				if (this._btnTiiki山梨 != null)
				{
					this._btnTiiki山梨.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki福井
		{
			get
			{
				return _btnTiiki福井;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki福井_Click;
				if (this._btnTiiki福井 != null)
				{
					this._btnTiiki福井.Click -= eventHandler;
				}
				this._btnTiiki福井 = value;
				if (this._btnTiiki福井 != null)
				{
					this._btnTiiki福井.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki石川
		{
			get
			{
				return _btnTiiki石川;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki石川_Click;
				if (this._btnTiiki石川 != null)
				{
					this._btnTiiki石川.Click -= eventHandler;
				}
				this._btnTiiki石川 = value;
				if (this._btnTiiki石川 != null)
				{
					this._btnTiiki石川.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki富山
		{
			get
			{
				return _btnTiiki富山;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki富山_Click;
				if (this._btnTiiki富山 != null)
				{
					this._btnTiiki富山.Click -= eventHandler;
				}
				this._btnTiiki富山 = value;
				if (this._btnTiiki富山 != null)
				{
					this._btnTiiki富山.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki新潟
		{
			get
			{
				return _btnTiiki新潟;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki新潟_Click;
				if (this._btnTiiki新潟 != null)
				{
					this._btnTiiki新潟.Click -= eventHandler;
				}
				this._btnTiiki新潟 = value;
				if (this._btnTiiki新潟 != null)
				{
					this._btnTiiki新潟.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki神奈川
		{
			get
			{
				return _btnTiiki神奈川;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki神奈川_Click;
				if (this._btnTiiki神奈川 != null)
				{
					this._btnTiiki神奈川.Click -= eventHandler;
				}
				this._btnTiiki神奈川 = value;
				if (this._btnTiiki神奈川 != null)
				{
					this._btnTiiki神奈川.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki東京
		{
			get
			{
				return _btnTiiki東京;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki東京_Click;
				if (this._btnTiiki東京 != null)
				{
					this._btnTiiki東京.Click -= eventHandler;
				}
				this._btnTiiki東京 = value;
				if (this._btnTiiki東京 != null)
				{
					this._btnTiiki東京.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki千葉
		{
			get
			{
				return _btnTiiki千葉;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki千葉_Click;
				if (this._btnTiiki千葉 != null)
				{
					this._btnTiiki千葉.Click -= eventHandler;
				}
				this._btnTiiki千葉 = value;
				if (this._btnTiiki千葉 != null)
				{
					this._btnTiiki千葉.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki埼玉
		{
			get
			{
				return _btnTiiki埼玉;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki埼玉_Click;
				if (this._btnTiiki埼玉 != null)
				{
					this._btnTiiki埼玉.Click -= eventHandler;
				}
				this._btnTiiki埼玉 = value;
				if (this._btnTiiki埼玉 != null)
				{
					this._btnTiiki埼玉.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki群馬
		{
			get
			{
				return _btnTiiki群馬;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki群馬_Click;
				if (this._btnTiiki群馬 != null)
				{
					this._btnTiiki群馬.Click -= eventHandler;
				}
				this._btnTiiki群馬 = value;
				if (this._btnTiiki群馬 != null)
				{
					this._btnTiiki群馬.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki栃木
		{
			get
			{
				return _btnTiiki栃木;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki栃木_Click;
				if (this._btnTiiki栃木 != null)
				{
					this._btnTiiki栃木.Click -= eventHandler;
				}
				this._btnTiiki栃木 = value;
				if (this._btnTiiki栃木 != null)
				{
					this._btnTiiki栃木.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki茨城
		{
			get
			{
				return _btnTiiki茨城;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki茨城_Click;
				if (this._btnTiiki茨城 != null)
				{
					this._btnTiiki茨城.Click -= eventHandler;
				}
				this._btnTiiki茨城 = value;
				if (this._btnTiiki茨城 != null)
				{
					this._btnTiiki茨城.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki山形
		{
			get
			{
				return _btnTiiki山形;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki山形_Click;
				if (this._btnTiiki山形 != null)
				{
					this._btnTiiki山形.Click -= eventHandler;
				}
				this._btnTiiki山形 = value;
				if (this._btnTiiki山形 != null)
				{
					this._btnTiiki山形.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki福島
		{
			get
			{
				return _btnTiiki福島;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki福島_Click;
				if (this._btnTiiki福島 != null)
				{
					this._btnTiiki福島.Click -= eventHandler;
				}
				this._btnTiiki福島 = value;
				if (this._btnTiiki福島 != null)
				{
					this._btnTiiki福島.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki宮城
		{
			get
			{
				return _btnTiiki宮城;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki宮城_Click;
				if (this._btnTiiki宮城 != null)
				{
					this._btnTiiki宮城.Click -= eventHandler;
				}
				this._btnTiiki宮城 = value;
				if (this._btnTiiki宮城 != null)
				{
					this._btnTiiki宮城.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki岩手
		{
			get
			{
				return _btnTiiki岩手;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki岩手_Click;
				if (this._btnTiiki岩手 != null)
				{
					this._btnTiiki岩手.Click -= eventHandler;
				}
				this._btnTiiki岩手 = value;
				if (this._btnTiiki岩手 != null)
				{
					this._btnTiiki岩手.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki秋田
		{
			get
			{
				return _btnTiiki秋田;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki秋田_Click;
				if (this._btnTiiki秋田 != null)
				{
					this._btnTiiki秋田.Click -= eventHandler;
				}
				this._btnTiiki秋田 = value;
				if (this._btnTiiki秋田 != null)
				{
					this._btnTiiki秋田.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki青森
		{
			get
			{
				return _btnTiiki青森;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki青森_Click;
				if (this._btnTiiki青森 != null)
				{
					this._btnTiiki青森.Click -= eventHandler;
				}
				this._btnTiiki青森 = value;
				if (this._btnTiiki青森 != null)
				{
					this._btnTiiki青森.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Button btnTiiki北海道
		{
			get
			{
				return _btnTiiki北海道;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnTiiki北海道_Click;
				if (this._btnTiiki北海道 != null)
				{
					this._btnTiiki北海道.Click -= eventHandler;
				}
				this._btnTiiki北海道 = value;
				if (this._btnTiiki北海道 != null)
				{
					this._btnTiiki北海道.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.Label lblTiiki
		{
			get
			{
				return _lblTiiki;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._lblTiiki = value;
			}
		}
			
		internal virtual System.Windows.Forms.CheckBox chkJKNendo2016
		{
			get
			{
				return _chkJKNendo2016;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._chkJKNendo2016 = value;
			}
		}
			
		internal virtual System.Windows.Forms.Button btnJKOption
		{
			get
			{
				return _btnJKOption;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = this.btnJKOption_Click;
				if (this._btnJKOption != null)
				{
					this._btnJKOption.Click -= eventHandler;
				}
				this._btnJKOption = value;
				if (this._btnJKOption != null)
				{
					this._btnJKOption.Click += eventHandler;
				}
			}
		}
			
		internal virtual System.Windows.Forms.CheckBox chkJKNendo2017
		{
			get
			{
				return _chkJKNendo2017;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._chkJKNendo2017 = value;
			}
		}
	}
}
