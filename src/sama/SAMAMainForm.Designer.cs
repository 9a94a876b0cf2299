using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace sama
{
	public partial class SAMAMainForm : Form
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SAMAMainForm));
			mainMenu = new MainMenu();
			fileMenuItem = new MenuItem();
			openMenuItem = new MenuItem();
			fileMenuItemSeparator = new MenuItem();
			exitMenuItem = new MenuItem();
			tabControl = new TabControl();
			missions1TabPage = new TabPage();
			courierMissionsGroupBox = new GroupBox();
			m1Status13 = new Label();
			imageList = new ImageList(components);
			m1Status12 = new Label();
			m1Status11 = new Label();
			label13 = new Label();
			label12 = new Label();
			label11 = new Label();
			vehicleChallengesGroupBox = new GroupBox();
			m1Status10 = new Label();
			m1Status9 = new Label();
			m1Status8 = new Label();
			label10 = new Label();
			label9 = new Label();
			label8 = new Label();
			fightSchoolsGroupBox = new GroupBox();
			m1Status7 = new Label();
			m1Status6 = new Label();
			m1Status5 = new Label();
			label7 = new Label();
			label6 = new Label();
			label5 = new Label();
			storylineGroupBox = new GroupBox();
			label1 = new Label();
			m1Status1 = new Label();
			optionalStorylineGroupBox = new GroupBox();
			m1Status4 = new Label();
			m1Status3 = new Label();
			m1Status2 = new Label();
			label4 = new Label();
			label3 = new Label();
			label2 = new Label();
			missions2TabPage = new TabPage();
			m2Status22 = new Label();
			label121 = new Label();
			optionalMissionsGroupBox = new GroupBox();
			m2Status21 = new Label();
			m2Status20 = new Label();
			label120 = new Label();
			label119 = new Label();
			pickupItemsGroupBox = new GroupBox();
			m2Status15 = new Label();
			m2Status14 = new Label();
			m2Status13 = new Label();
			m2Status12 = new Label();
			label114 = new Label();
			label113 = new Label();
			label112 = new Label();
			label111 = new Label();
			schoolsGroupBox = new GroupBox();
			m2Status19 = new Label();
			m2Status18 = new Label();
			m2Status17 = new Label();
			m2Status16 = new Label();
			label118 = new Label();
			label117 = new Label();
			label116 = new Label();
			label115 = new Label();
			submissionsGroupBox = new GroupBox();
			m2Status11 = new Label();
			m2Status10 = new Label();
			m2Status9 = new Label();
			m2Status8 = new Label();
			m2Status7 = new Label();
			m2Status6 = new Label();
			m2Status5 = new Label();
			m2Status4 = new Label();
			m2Status3 = new Label();
			m2Status2 = new Label();
			m2Status1 = new Label();
			label110 = new Label();
			label109 = new Label();
			label108 = new Label();
			label107 = new Label();
			label106 = new Label();
			label105 = new Label();
			label104 = new Label();
			label103 = new Label();
			label102 = new Label();
			label101 = new Label();
			label100 = new Label();
			racesTabPage = new TabPage();
			lvAirRacesGroupBox = new GroupBox();
			rtStatus25 = new Label();
			rtStatus24 = new Label();
			rtStatus23 = new Label();
			rtStatus22 = new Label();
			rtStatus21 = new Label();
			rtStatus20 = new Label();
			label228 = new Label();
			label227 = new Label();
			label226 = new Label();
			label225 = new Label();
			label224 = new Label();
			label223 = new Label();
			lvStreetRacesGroupBox = new GroupBox();
			rtStatus19 = new Label();
			rtStatus18 = new Label();
			rtStatus17 = new Label();
			rtStatus16 = new Label();
			label222 = new Label();
			label221 = new Label();
			label220 = new Label();
			label219 = new Label();
			sfStreetRacesGroupBox = new GroupBox();
			rtStatus15 = new Label();
			rtStatus14 = new Label();
			rtStatus13 = new Label();
			rtStatus12 = new Label();
			rtStatus11 = new Label();
			rtStatus10 = new Label();
			label218 = new Label();
			label217 = new Label();
			label216 = new Label();
			label215 = new Label();
			label214 = new Label();
			label213 = new Label();
			lsStreetRacesGroupBox = new GroupBox();
			rtStatus9 = new Label();
			rtStatus8 = new Label();
			rtStatus7 = new Label();
			rtStatus6 = new Label();
			rtStatus5 = new Label();
			rtStatus4 = new Label();
			rtStatus3 = new Label();
			rtStatus2 = new Label();
			rtStatus1 = new Label();
			label212 = new Label();
			label211 = new Label();
			label210 = new Label();
			label209 = new Label();
			label208 = new Label();
			label207 = new Label();
			label206 = new Label();
			label205 = new Label();
			label204 = new Label();
			stadiumRacesGroupBox = new GroupBox();
			srStatus4 = new Label();
			srStatus3 = new Label();
			srStatus2 = new Label();
			srStatus1 = new Label();
			label203 = new Label();
			label202 = new Label();
			label201 = new Label();
			label200 = new Label();
			shTabPage = new TabPage();
			shStatus29 = new Label();
			shStatus28 = new Label();
			shStatus27 = new Label();
			shStatus26 = new Label();
			shStatus25 = new Label();
			shStatus24 = new Label();
			shStatus23 = new Label();
			shStatus22 = new Label();
			shStatus21 = new Label();
			shStatus20 = new Label();
			shStatus19 = new Label();
			shStatus18 = new Label();
			shStatus17 = new Label();
			shStatus16 = new Label();
			shStatus15 = new Label();
			shStatus14 = new Label();
			shStatus13 = new Label();
			shStatus12 = new Label();
			shStatus11 = new Label();
			shStatus10 = new Label();
			shStatus9 = new Label();
			shStatus8 = new Label();
			shStatus7 = new Label();
			shStatus6 = new Label();
			shStatus5 = new Label();
			shStatus4 = new Label();
			shStatus3 = new Label();
			shStatus2 = new Label();
			shStatus1 = new Label();
			shLabel29 = new Label();
			shLabel28 = new Label();
			shLabel27 = new Label();
			shLabel26 = new Label();
			shLabel25 = new Label();
			shLabel24 = new Label();
			shLabel23 = new Label();
			shLabel22 = new Label();
			shLabel21 = new Label();
			shLabel20 = new Label();
			shLabel19 = new Label();
			shLabel18 = new Label();
			shLabel17 = new Label();
			shLabel16 = new Label();
			shLabel15 = new Label();
			shLabel14 = new Label();
			shLabel13 = new Label();
			shLabel12 = new Label();
			shLabel11 = new Label();
			shLabel10 = new Label();
			shLabel9 = new Label();
			shLabel8 = new Label();
			shLabel7 = new Label();
			shLabel6 = new Label();
			shLabel5 = new Label();
			shLabel4 = new Label();
			shLabel3 = new Label();
			shLabel2 = new Label();
			shLabel1 = new Label();
			mapTabPage = new TabPage();
			mapPanel = new Panel();
			mapPictureBox = new PictureBox();
			mapLegendGroupBox = new GroupBox();
			comboBox1 = new ComboBox();
			checkBox2 = new CheckBox();
			checkBox1 = new CheckBox();
			checkBox4 = new CheckBox();
			label407 = new Label();
			label403 = new Label();
			checkBox3 = new CheckBox();
			label406 = new Label();
			label402 = new Label();
			label405 = new Label();
			label401 = new Label();
			label404 = new Label();
			label400 = new Label();
			label408 = new Label();
			mapZoomScrollBar = new HScrollBar();
			tabControl.SuspendLayout();
			missions1TabPage.SuspendLayout();
			courierMissionsGroupBox.SuspendLayout();
			vehicleChallengesGroupBox.SuspendLayout();
			fightSchoolsGroupBox.SuspendLayout();
			storylineGroupBox.SuspendLayout();
			optionalStorylineGroupBox.SuspendLayout();
			missions2TabPage.SuspendLayout();
			optionalMissionsGroupBox.SuspendLayout();
			pickupItemsGroupBox.SuspendLayout();
			schoolsGroupBox.SuspendLayout();
			submissionsGroupBox.SuspendLayout();
			racesTabPage.SuspendLayout();
			lvAirRacesGroupBox.SuspendLayout();
			lvStreetRacesGroupBox.SuspendLayout();
			sfStreetRacesGroupBox.SuspendLayout();
			lsStreetRacesGroupBox.SuspendLayout();
			stadiumRacesGroupBox.SuspendLayout();
			shTabPage.SuspendLayout();
			mapTabPage.SuspendLayout();
			mapPanel.SuspendLayout();
			mapLegendGroupBox.SuspendLayout();
			SuspendLayout();
			// 
			// mainMenu
			// 
			mainMenu.MenuItems.AddRange(new MenuItem[] {
            fileMenuItem});
			// 
			// fileMenuItem
			// 
			fileMenuItem.Index = 0;
			fileMenuItem.MenuItems.AddRange(new MenuItem[] {
            openMenuItem,
            fileMenuItemSeparator,
            exitMenuItem});
			fileMenuItem.Text = "&File";
			// 
			// openMenuItem
			// 
			openMenuItem.Index = 0;
			openMenuItem.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			openMenuItem.Text = "&Open Savefile";
			openMenuItem.Click += new System.EventHandler(openMenuItem_Click);
			// 
			// fileMenuItemSeparator
			// 
			fileMenuItemSeparator.Index = 1;
			fileMenuItemSeparator.Text = "-";
			// 
			// exitMenuItem
			// 
			exitMenuItem.Index = 2;
			exitMenuItem.Shortcut = System.Windows.Forms.Shortcut.AltF4;
			exitMenuItem.Text = "E&xit";
			exitMenuItem.Click += new System.EventHandler(exitMenuItem_Click);
			// 
			// tabControl
			// 
			tabControl.Controls.Add(missions1TabPage);
			tabControl.Controls.Add(missions2TabPage);
			tabControl.Controls.Add(racesTabPage);
			tabControl.Controls.Add(shTabPage);
			tabControl.Controls.Add(mapTabPage);
			tabControl.Dock = DockStyle.Fill;
			tabControl.Location = new System.Drawing.Point(0, 0);
			tabControl.Name = "tabControl";
			tabControl.SelectedIndex = 0;
			tabControl.Size = new System.Drawing.Size(632, 377);
			tabControl.TabIndex = 0;
			tabControl.TabStop = false;
			// 
			// missions1TabPage
			// 
            missions1TabPage.Controls.Add( courierMissionsGroupBox );
            missions1TabPage.Controls.Add( vehicleChallengesGroupBox );
            missions1TabPage.Controls.Add( fightSchoolsGroupBox );
            missions1TabPage.Controls.Add( storylineGroupBox );
            missions1TabPage.Controls.Add( optionalStorylineGroupBox );
            missions1TabPage.Location = new System.Drawing.Point( 4, 22 );
            missions1TabPage.Name = "missions1TabPage";
            missions1TabPage.Size = new System.Drawing.Size( 624, 351 );
            missions1TabPage.TabIndex = 0;
            missions1TabPage.Text = "Missions 1";
            // 
            // courierMissionsGroupBox
            // 
            courierMissionsGroupBox.Controls.Add( m1Status13 );
            courierMissionsGroupBox.Controls.Add( m1Status12 );
            courierMissionsGroupBox.Controls.Add( m1Status11 );
            courierMissionsGroupBox.Controls.Add( label13 );
            courierMissionsGroupBox.Controls.Add( label12 );
            courierMissionsGroupBox.Controls.Add( label11 );
            courierMissionsGroupBox.Location = new System.Drawing.Point( 8, 264 );
            courierMissionsGroupBox.Name = "courierMissionsGroupBox";
            courierMissionsGroupBox.Size = new System.Drawing.Size( 352, 72 );
            courierMissionsGroupBox.TabIndex = 4;
            courierMissionsGroupBox.TabStop = false;
            courierMissionsGroupBox.Text = "Courier Missions";
            // 
            // m1Status13
            // 
            m1Status13.ImageIndex = 0;
            m1Status13.ImageList = imageList;
            m1Status13.Location = new System.Drawing.Point( 320, 48 );
            m1Status13.Name = "m1Status13";
            m1Status13.Size = new System.Drawing.Size( 16, 16 );
            m1Status13.TabIndex = 5;
            // 
            // imageList
            // 
            imageList.ImageSize = new System.Drawing.Size( 16, 16 );
            imageList.ImageStream = (System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream"));
            imageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // m1Status12
            // 
            m1Status12.ImageIndex = 0;
            m1Status12.ImageList = imageList;
            m1Status12.Location = new System.Drawing.Point( 320, 32 );
            m1Status12.Name = "m1Status12";
            m1Status12.Size = new System.Drawing.Size( 16, 16 );
            m1Status12.TabIndex = 4;
            // 
            // m1Status11
            // 
            m1Status11.ImageIndex = 0;
            m1Status11.ImageList = imageList;
            m1Status11.Location = new System.Drawing.Point( 320, 16 );
            m1Status11.Name = "m1Status11";
            m1Status11.Size = new System.Drawing.Size( 16, 16 );
            m1Status11.TabIndex = 3;
            // 
            // label13
            // 
            label13.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label13.Location = new System.Drawing.Point( 8, 48 );
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size( 144, 16 );
            label13.TabIndex = 2;
            label13.Text = "Burger Shot Courier (LV)";
            // 
            // label12
            // 
            label12.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label12.Location = new System.Drawing.Point( 8, 32 );
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size( 160, 16 );
            label12.TabIndex = 1;
            label12.Text = "Hippy Shopper Courier (SF)";
            // 
            // label11
            // 
            label11.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label11.Location = new System.Drawing.Point( 8, 16 );
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size( 184, 16 );
            label11.TabIndex = 0;
            label11.Text = "Roboi's Food Mart Courier (LS)";
            // 
            // vehicleChallengesGroupBox
            // 
            vehicleChallengesGroupBox.Controls.Add( m1Status10 );
            vehicleChallengesGroupBox.Controls.Add( m1Status9 );
            vehicleChallengesGroupBox.Controls.Add( m1Status8 );
            vehicleChallengesGroupBox.Controls.Add( label10 );
            vehicleChallengesGroupBox.Controls.Add( label9 );
            vehicleChallengesGroupBox.Controls.Add( label8 );
            vehicleChallengesGroupBox.Location = new System.Drawing.Point( 8, 192 );
            vehicleChallengesGroupBox.Name = "vehicleChallengesGroupBox";
            vehicleChallengesGroupBox.Size = new System.Drawing.Size( 352, 72 );
            vehicleChallengesGroupBox.TabIndex = 3;
            vehicleChallengesGroupBox.TabStop = false;
            vehicleChallengesGroupBox.Text = "Vehicle Challenges";
            // 
            // m1Status10
            // 
            m1Status10.ImageIndex = 0;
            m1Status10.ImageList = imageList;
            m1Status10.Location = new System.Drawing.Point( 320, 44 );
            m1Status10.Name = "m1Status10";
            m1Status10.Size = new System.Drawing.Size( 16, 16 );
            m1Status10.TabIndex = 5;
            // 
            // m1Status9
            // 
            m1Status9.ImageIndex = 0;
            m1Status9.ImageList = imageList;
            m1Status9.Location = new System.Drawing.Point( 320, 28 );
            m1Status9.Name = "m1Status9";
            m1Status9.Size = new System.Drawing.Size( 16, 16 );
            m1Status9.TabIndex = 4;
            // 
            // m1Status8
            // 
            m1Status8.ImageIndex = 0;
            m1Status8.ImageList = imageList;
            m1Status8.Location = new System.Drawing.Point( 320, 12 );
            m1Status8.Name = "m1Status8";
            m1Status8.Size = new System.Drawing.Size( 16, 16 );
            m1Status8.TabIndex = 3;
            // 
            // label10
            // 
            label10.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label10.Location = new System.Drawing.Point( 8, 48 );
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size( 120, 16 );
            label10.TabIndex = 2;
            label10.Text = "NRG-500 Challenge";
            // 
            // label9
            // 
            label9.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label9.Location = new System.Drawing.Point( 8, 32 );
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size( 104, 16 );
            label9.TabIndex = 1;
            label9.Text = "Chiliad Challenge";
            // 
            // label8
            // 
            label8.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label8.Location = new System.Drawing.Point( 8, 16 );
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size( 92, 16 );
            label8.TabIndex = 0;
            label8.Text = "BMX Challenge";
            // 
            // fightSchoolsGroupBox
            // 
            fightSchoolsGroupBox.Controls.Add( m1Status7 );
            fightSchoolsGroupBox.Controls.Add( m1Status6 );
            fightSchoolsGroupBox.Controls.Add( m1Status5 );
            fightSchoolsGroupBox.Controls.Add( label7 );
            fightSchoolsGroupBox.Controls.Add( label6 );
            fightSchoolsGroupBox.Controls.Add( label5 );
            fightSchoolsGroupBox.Location = new System.Drawing.Point( 8, 120 );
            fightSchoolsGroupBox.Name = "fightSchoolsGroupBox";
            fightSchoolsGroupBox.Size = new System.Drawing.Size( 352, 72 );
            fightSchoolsGroupBox.TabIndex = 2;
            fightSchoolsGroupBox.TabStop = false;
            fightSchoolsGroupBox.Text = "Fight Schools";
            // 
            // m1Status7
            // 
            m1Status7.ImageIndex = 0;
            m1Status7.ImageList = imageList;
            m1Status7.Location = new System.Drawing.Point( 320, 48 );
            m1Status7.Name = "m1Status7";
            m1Status7.Size = new System.Drawing.Size( 16, 16 );
            m1Status7.TabIndex = 5;
            // 
            // m1Status6
            // 
            m1Status6.ImageIndex = 0;
            m1Status6.ImageList = imageList;
            m1Status6.Location = new System.Drawing.Point( 320, 32 );
            m1Status6.Name = "m1Status6";
            m1Status6.Size = new System.Drawing.Size( 16, 16 );
            m1Status6.TabIndex = 4;
            // 
            // m1Status5
            // 
            m1Status5.ImageIndex = 0;
            m1Status5.ImageList = imageList;
            m1Status5.Location = new System.Drawing.Point( 320, 16 );
            m1Status5.Name = "m1Status5";
            m1Status5.Size = new System.Drawing.Size( 16, 16 );
            m1Status5.TabIndex = 3;
            // 
            // label7
            // 
            label7.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label7.Location = new System.Drawing.Point( 8, 48 );
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size( 272, 16 );
            label7.TabIndex = 2;
            label7.Text = "Learning New Moves at Below the Belt Gym (LV)";
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label6.Location = new System.Drawing.Point( 8, 32 );
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size( 264, 16 );
            label6.TabIndex = 1;
            label6.Text = "Learning New Moves at Cobra Martial Arts (SF)";
            // 
            // label5
            // 
            label5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label5.Location = new System.Drawing.Point( 8, 16 );
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size( 240, 16 );
            label5.TabIndex = 0;
            label5.Text = "Learning New Moves at Ganton Gym (LS)";
            // 
            // storylineGroupBox
            // 
            storylineGroupBox.Controls.Add( label1 );
            storylineGroupBox.Controls.Add( m1Status1 );
            storylineGroupBox.Location = new System.Drawing.Point( 8, 8 );
            storylineGroupBox.Name = "storylineGroupBox";
            storylineGroupBox.Size = new System.Drawing.Size( 352, 40 );
            storylineGroupBox.TabIndex = 0;
            storylineGroupBox.TabStop = false;
            storylineGroupBox.Text = "Storyline";
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label1.Location = new System.Drawing.Point( 8, 16 );
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size( 88, 16 );
            label1.TabIndex = 0;
            label1.Text = "End of the Line";
            // 
            // m1Status1
            // 
            m1Status1.ImageIndex = 0;
            m1Status1.ImageList = imageList;
            m1Status1.Location = new System.Drawing.Point( 320, 16 );
            m1Status1.Name = "m1Status1";
            m1Status1.Size = new System.Drawing.Size( 16, 16 );
            m1Status1.TabIndex = 1;
            // 
            // optionalStorylineGroupBox
            // 
            optionalStorylineGroupBox.Controls.Add( m1Status4 );
            optionalStorylineGroupBox.Controls.Add( m1Status3 );
            optionalStorylineGroupBox.Controls.Add( m1Status2 );
            optionalStorylineGroupBox.Controls.Add( label4 );
            optionalStorylineGroupBox.Controls.Add( label3 );
            optionalStorylineGroupBox.Controls.Add( label2 );
            optionalStorylineGroupBox.Location = new System.Drawing.Point( 8, 48 );
            optionalStorylineGroupBox.Name = "optionalStorylineGroupBox";
            optionalStorylineGroupBox.Size = new System.Drawing.Size( 352, 72 );
            optionalStorylineGroupBox.TabIndex = 1;
            optionalStorylineGroupBox.TabStop = false;
            optionalStorylineGroupBox.Text = "Optional Storyline";
            // 
            // m1Status4
            // 
            m1Status4.ImageIndex = 0;
            m1Status4.ImageList = imageList;
            m1Status4.Location = new System.Drawing.Point( 320, 48 );
            m1Status4.Name = "m1Status4";
            m1Status4.Size = new System.Drawing.Size( 16, 16 );
            m1Status4.TabIndex = 5;
            // 
            // m1Status3
            // 
            m1Status3.ImageIndex = 0;
            m1Status3.ImageList = imageList;
            m1Status3.Location = new System.Drawing.Point( 320, 32 );
            m1Status3.Name = "m1Status3";
            m1Status3.Size = new System.Drawing.Size( 16, 16 );
            m1Status3.TabIndex = 4;
            // 
            // m1Status2
            // 
            m1Status2.ImageIndex = 0;
            m1Status2.ImageList = imageList;
            m1Status2.Location = new System.Drawing.Point( 320, 16 );
            m1Status2.Name = "m1Status2";
            m1Status2.Size = new System.Drawing.Size( 16, 16 );
            m1Status2.TabIndex = 3;
            // 
            // label4
            // 
            label4.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label4.Location = new System.Drawing.Point( 8, 48 );
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size( 128, 16 );
            label4.TabIndex = 2;
            label4.Text = "Casino Heist Missions";
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label3.Location = new System.Drawing.Point( 8, 32 );
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size( 104, 16 );
            label3.TabIndex = 1;
            label3.Text = "Wang Cars Asset";
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label2.Location = new System.Drawing.Point( 8, 16 );
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size( 128, 16 );
            label2.TabIndex = 0;
            label2.Text = "Zero's RC Shop Asset";
            // 
            // missions2TabPage
            // 
            missions2TabPage.Controls.Add( m2Status22 );
            missions2TabPage.Controls.Add( label121 );
            missions2TabPage.Controls.Add( optionalMissionsGroupBox );
            missions2TabPage.Controls.Add( pickupItemsGroupBox );
            missions2TabPage.Controls.Add( schoolsGroupBox );
            missions2TabPage.Controls.Add( submissionsGroupBox );
            missions2TabPage.Location = new System.Drawing.Point( 4, 22 );
            missions2TabPage.Name = "missions2TabPage";
            missions2TabPage.Size = new System.Drawing.Size( 624, 351 );
            missions2TabPage.TabIndex = 1;
            missions2TabPage.Text = "Missions 2";
            // 
            // m2Status22
            // 
            m2Status22.ImageIndex = 0;
            m2Status22.ImageList = imageList;
            m2Status22.Location = new System.Drawing.Point( 520, 168 );
            m2Status22.Name = "m2Status22";
            m2Status22.Size = new System.Drawing.Size( 16, 16 );
            m2Status22.TabIndex = 5;
            // 
            // label121
            // 
            label121.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label121.Location = new System.Drawing.Point( 312, 168 );
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size( 104, 16 );
            label121.TabIndex = 4;
            label121.Text = "100% Complete";
            // 
            // optionalMissionsGroupBox
            // 
            optionalMissionsGroupBox.Controls.Add( m2Status21 );
            optionalMissionsGroupBox.Controls.Add( m2Status20 );
            optionalMissionsGroupBox.Controls.Add( label120 );
            optionalMissionsGroupBox.Controls.Add( label119 );
            optionalMissionsGroupBox.Location = new System.Drawing.Point( 304, 96 );
            optionalMissionsGroupBox.Name = "optionalMissionsGroupBox";
            optionalMissionsGroupBox.Size = new System.Drawing.Size( 248, 56 );
            optionalMissionsGroupBox.TabIndex = 3;
            optionalMissionsGroupBox.TabStop = false;
            optionalMissionsGroupBox.Text = "Optional Missions (don\'t count toward 100%)";
            // 
            // m2Status21
            // 
            m2Status21.ImageIndex = 0;
            m2Status21.ImageList = imageList;
            m2Status21.Location = new System.Drawing.Point( 216, 32 );
            m2Status21.Name = "m2Status21";
            m2Status21.Size = new System.Drawing.Size( 16, 16 );
            m2Status21.TabIndex = 3;
            // 
            // m2Status20
            // 
            m2Status20.ImageIndex = 0;
            m2Status20.ImageList = imageList;
            m2Status20.Location = new System.Drawing.Point( 216, 16 );
            m2Status20.Name = "m2Status20";
            m2Status20.Size = new System.Drawing.Size( 16, 16 );
            m2Status20.TabIndex = 2;
            // 
            // label120
            // 
            label120.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label120.Location = new System.Drawing.Point( 8, 32 );
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size( 152, 16 );
            label120.TabIndex = 1;
            label120.Text = "Beat the Cock 2 Triathlons";
            // 
            // label119
            // 
            label119.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label119.Location = new System.Drawing.Point( 8, 16 );
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size( 96, 16 );
            label119.TabIndex = 0;
            label119.Text = "Burglary $10000";
            // 
            // pickupItemsGroupBox
            // 
            pickupItemsGroupBox.Controls.Add( m2Status15 );
            pickupItemsGroupBox.Controls.Add( m2Status14 );
            pickupItemsGroupBox.Controls.Add( m2Status13 );
            pickupItemsGroupBox.Controls.Add( m2Status12 );
            pickupItemsGroupBox.Controls.Add( label114 );
            pickupItemsGroupBox.Controls.Add( label113 );
            pickupItemsGroupBox.Controls.Add( label112 );
            pickupItemsGroupBox.Controls.Add( label111 );
            pickupItemsGroupBox.Location = new System.Drawing.Point( 8, 208 );
            pickupItemsGroupBox.Name = "pickupItemsGroupBox";
            pickupItemsGroupBox.Size = new System.Drawing.Size( 288, 88 );
            pickupItemsGroupBox.TabIndex = 1;
            pickupItemsGroupBox.TabStop = false;
            pickupItemsGroupBox.Text = "Pickup Items";
            // 
            // m2Status15
            // 
            m2Status15.ImageIndex = 0;
            m2Status15.ImageList = imageList;
            m2Status15.Location = new System.Drawing.Point( 256, 64 );
            m2Status15.Name = "m2Status15";
            m2Status15.Size = new System.Drawing.Size( 16, 16 );
            m2Status15.TabIndex = 7;
            // 
            // m2Status14
            // 
            m2Status14.ImageIndex = 0;
            m2Status14.ImageList = imageList;
            m2Status14.Location = new System.Drawing.Point( 256, 48 );
            m2Status14.Name = "m2Status14";
            m2Status14.Size = new System.Drawing.Size( 16, 16 );
            m2Status14.TabIndex = 6;
            // 
            // m2Status13
            // 
            m2Status13.ImageIndex = 0;
            m2Status13.ImageList = imageList;
            m2Status13.Location = new System.Drawing.Point( 256, 32 );
            m2Status13.Name = "m2Status13";
            m2Status13.Size = new System.Drawing.Size( 16, 16 );
            m2Status13.TabIndex = 5;
            // 
            // m2Status12
            // 
            m2Status12.ImageIndex = 0;
            m2Status12.ImageList = imageList;
            m2Status12.Location = new System.Drawing.Point( 256, 16 );
            m2Status12.Name = "m2Status12";
            m2Status12.Size = new System.Drawing.Size( 16, 16 );
            m2Status12.TabIndex = 4;
            // 
            // label114
            // 
            label114.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label114.Location = new System.Drawing.Point( 8, 64 );
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size( 64, 16 );
            label114.TabIndex = 3;
            label114.Text = "50 Oysters";
            // 
            // label113
            // 
            label113.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label113.Location = new System.Drawing.Point( 8, 48 );
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size( 88, 16 );
            label113.TabIndex = 2;
            label113.Text = "50 Horseshoes";
            // 
            // label112
            // 
            label112.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label112.Location = new System.Drawing.Point( 8, 32 );
            label112.Name = "label112";
            label112.Size = new System.Drawing.Size( 80, 16 );
            label112.TabIndex = 1;
            label112.Text = "50 Photo Ops";
            // 
            // label111
            // 
            label111.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label111.Location = new System.Drawing.Point( 8, 16 );
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size( 144, 16 );
            label111.TabIndex = 0;
            label111.Text = "100 Gang Tags Sprayed";
            // 
            // schoolsGroupBox
            // 
            schoolsGroupBox.Controls.Add( m2Status19 );
            schoolsGroupBox.Controls.Add( m2Status18 );
            schoolsGroupBox.Controls.Add( m2Status17 );
            schoolsGroupBox.Controls.Add( m2Status16 );
            schoolsGroupBox.Controls.Add( label118 );
            schoolsGroupBox.Controls.Add( label117 );
            schoolsGroupBox.Controls.Add( label116 );
            schoolsGroupBox.Controls.Add( label115 );
            schoolsGroupBox.Location = new System.Drawing.Point( 304, 8 );
            schoolsGroupBox.Name = "schoolsGroupBox";
            schoolsGroupBox.Size = new System.Drawing.Size( 248, 88 );
            schoolsGroupBox.TabIndex = 2;
            schoolsGroupBox.TabStop = false;
            schoolsGroupBox.Text = "Schools";
            // 
            // m2Status19
            // 
            m2Status19.ImageIndex = 0;
            m2Status19.ImageList = imageList;
            m2Status19.Location = new System.Drawing.Point( 216, 64 );
            m2Status19.Name = "m2Status19";
            m2Status19.Size = new System.Drawing.Size( 16, 16 );
            m2Status19.TabIndex = 7;
            // 
            // m2Status18
            // 
            m2Status18.ImageIndex = 0;
            m2Status18.ImageList = imageList;
            m2Status18.Location = new System.Drawing.Point( 216, 48 );
            m2Status18.Name = "m2Status18";
            m2Status18.Size = new System.Drawing.Size( 16, 16 );
            m2Status18.TabIndex = 6;
            // 
            // m2Status17
            // 
            m2Status17.ImageIndex = 0;
            m2Status17.ImageList = imageList;
            m2Status17.Location = new System.Drawing.Point( 216, 32 );
            m2Status17.Name = "m2Status17";
            m2Status17.Size = new System.Drawing.Size( 16, 16 );
            m2Status17.TabIndex = 5;
            // 
            // m2Status16
            // 
            m2Status16.ImageIndex = 0;
            m2Status16.ImageList = imageList;
            m2Status16.Location = new System.Drawing.Point( 216, 16 );
            m2Status16.Name = "m2Status16";
            m2Status16.Size = new System.Drawing.Size( 16, 16 );
            m2Status16.TabIndex = 4;
            // 
            // label118
            // 
            label118.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label118.Location = new System.Drawing.Point( 8, 64 );
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size( 88, 16 );
            label118.TabIndex = 3;
            label118.Text = "Bike School";
            // 
            // label117
            // 
            label117.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label117.Location = new System.Drawing.Point( 8, 48 );
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size( 88, 16 );
            label117.TabIndex = 2;
            label117.Text = "Boat School";
            // 
            // label116
            // 
            label116.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label116.Location = new System.Drawing.Point( 8, 32 );
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size( 88, 16 );
            label116.TabIndex = 1;
            label116.Text = "Flight School";
            // 
            // label115
            // 
            label115.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label115.Location = new System.Drawing.Point( 8, 16 );
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size( 88, 16 );
            label115.TabIndex = 0;
            label115.Text = "Driving School";
            // 
            // submissionsGroupBox
            // 
            submissionsGroupBox.Controls.Add( m2Status11 );
            submissionsGroupBox.Controls.Add( m2Status10 );
            submissionsGroupBox.Controls.Add( m2Status9 );
            submissionsGroupBox.Controls.Add( m2Status8 );
            submissionsGroupBox.Controls.Add( m2Status7 );
            submissionsGroupBox.Controls.Add( m2Status6 );
            submissionsGroupBox.Controls.Add( m2Status5 );
            submissionsGroupBox.Controls.Add( m2Status4 );
            submissionsGroupBox.Controls.Add( m2Status3 );
            submissionsGroupBox.Controls.Add( m2Status2 );
            submissionsGroupBox.Controls.Add( m2Status1 );
            submissionsGroupBox.Controls.Add( label110 );
            submissionsGroupBox.Controls.Add( label109 );
            submissionsGroupBox.Controls.Add( label108 );
            submissionsGroupBox.Controls.Add( label107 );
            submissionsGroupBox.Controls.Add( label106 );
            submissionsGroupBox.Controls.Add( label105 );
            submissionsGroupBox.Controls.Add( label104 );
            submissionsGroupBox.Controls.Add( label103 );
            submissionsGroupBox.Controls.Add( label102 );
            submissionsGroupBox.Controls.Add( label101 );
            submissionsGroupBox.Controls.Add( label100 );
            submissionsGroupBox.Location = new System.Drawing.Point( 8, 8 );
            submissionsGroupBox.Name = "submissionsGroupBox";
            submissionsGroupBox.Size = new System.Drawing.Size( 288, 200 );
            submissionsGroupBox.TabIndex = 0;
            submissionsGroupBox.TabStop = false;
            submissionsGroupBox.Text = "Submissions";
            // 
            // m2Status11
            // 
            m2Status11.ImageIndex = 0;
            m2Status11.ImageList = imageList;
            m2Status11.Location = new System.Drawing.Point( 256, 176 );
            m2Status11.Name = "m2Status11";
            m2Status11.Size = new System.Drawing.Size( 16, 16 );
            m2Status11.TabIndex = 21;
            // 
            // m2Status10
            // 
            m2Status10.ImageIndex = 0;
            m2Status10.ImageList = imageList;
            m2Status10.Location = new System.Drawing.Point( 256, 160 );
            m2Status10.Name = "m2Status10";
            m2Status10.Size = new System.Drawing.Size( 16, 16 );
            m2Status10.TabIndex = 20;
            // 
            // m2Status9
            // 
            m2Status9.ImageIndex = 0;
            m2Status9.ImageList = imageList;
            m2Status9.Location = new System.Drawing.Point( 256, 144 );
            m2Status9.Name = "m2Status9";
            m2Status9.Size = new System.Drawing.Size( 16, 16 );
            m2Status9.TabIndex = 19;
            // 
            // m2Status8
            // 
            m2Status8.ImageIndex = 0;
            m2Status8.ImageList = imageList;
            m2Status8.Location = new System.Drawing.Point( 256, 128 );
            m2Status8.Name = "m2Status8";
            m2Status8.Size = new System.Drawing.Size( 16, 16 );
            m2Status8.TabIndex = 18;
            // 
            // m2Status7
            // 
            m2Status7.ImageIndex = 0;
            m2Status7.ImageList = imageList;
            m2Status7.Location = new System.Drawing.Point( 256, 112 );
            m2Status7.Name = "m2Status7";
            m2Status7.Size = new System.Drawing.Size( 16, 16 );
            m2Status7.TabIndex = 17;
            // 
            // m2Status6
            // 
            m2Status6.ImageIndex = 0;
            m2Status6.ImageList = imageList;
            m2Status6.Location = new System.Drawing.Point( 256, 96 );
            m2Status6.Name = "m2Status6";
            m2Status6.Size = new System.Drawing.Size( 16, 16 );
            m2Status6.TabIndex = 16;
            // 
            // m2Status5
            // 
            m2Status5.ImageIndex = 0;
            m2Status5.ImageList = imageList;
            m2Status5.Location = new System.Drawing.Point( 256, 80 );
            m2Status5.Name = "m2Status5";
            m2Status5.Size = new System.Drawing.Size( 16, 16 );
            m2Status5.TabIndex = 15;
            // 
            // m2Status4
            // 
            m2Status4.ImageIndex = 0;
            m2Status4.ImageList = imageList;
            m2Status4.Location = new System.Drawing.Point( 256, 64 );
            m2Status4.Name = "m2Status4";
            m2Status4.Size = new System.Drawing.Size( 16, 16 );
            m2Status4.TabIndex = 14;
            // 
            // m2Status3
            // 
            m2Status3.ImageIndex = 0;
            m2Status3.ImageList = imageList;
            m2Status3.Location = new System.Drawing.Point( 256, 48 );
            m2Status3.Name = "m2Status3";
            m2Status3.Size = new System.Drawing.Size( 16, 16 );
            m2Status3.TabIndex = 13;
            // 
            // m2Status2
            // 
            m2Status2.ImageIndex = 0;
            m2Status2.ImageList = imageList;
            m2Status2.Location = new System.Drawing.Point( 256, 32 );
            m2Status2.Name = "m2Status2";
            m2Status2.Size = new System.Drawing.Size( 16, 16 );
            m2Status2.TabIndex = 12;
            // 
            // m2Status1
            // 
            m2Status1.ImageIndex = 0;
            m2Status1.ImageList = imageList;
            m2Status1.Location = new System.Drawing.Point( 256, 16 );
            m2Status1.Name = "m2Status1";
            m2Status1.Size = new System.Drawing.Size( 16, 16 );
            m2Status1.TabIndex = 11;
            // 
            // label110
            // 
            label110.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label110.Location = new System.Drawing.Point( 8, 176 );
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size( 152, 16 );
            label110.TabIndex = 10;
            label110.Text = "Import/Export 30 Vehicles";
            // 
            // label109
            // 
            label109.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label109.Location = new System.Drawing.Point( 8, 160 );
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size( 216, 16 );
            label109.TabIndex = 9;
            label109.Text = "Ammunation Shooting Range Level 12";
            // 
            // label108
            // 
            label108.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label108.Location = new System.Drawing.Point( 8, 144 );
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size( 168, 16 );
            label108.TabIndex = 8;
            label108.Text = "Freight Train Oddjob Level 2";
            // 
            // label107
            // 
            label107.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label107.Location = new System.Drawing.Point( 8, 128 );
            label107.Name = "label107";
            label107.Size = new System.Drawing.Size( 112, 16 );
            label107.TabIndex = 7;
            label107.Text = "Quarry Missions (7)";
            // 
            // label106
            // 
            label106.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label106.Location = new System.Drawing.Point( 8, 112 );
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size( 128, 16 );
            label106.TabIndex = 6;
            label106.Text = "Valet Parking Level 5";
            // 
            // label105
            // 
            label105.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label105.Location = new System.Drawing.Point( 8, 96 );
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size( 128, 16 );
            label105.TabIndex = 5;
            label105.Text = "Trucking Missions (8)";
            // 
            // label104
            // 
            label104.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label104.Location = new System.Drawing.Point( 8, 80 );
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size( 104, 16 );
            label104.TabIndex = 4;
            label104.Text = "Pimping Level 10";
            // 
            // label103
            // 
            label103.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label103.Location = new System.Drawing.Point( 8, 64 );
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size( 80, 16 );
            label103.TabIndex = 3;
            label103.Text = "50 Taxi Rides";
            // 
            // label102
            // 
            label102.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label102.Location = new System.Drawing.Point( 8, 48 );
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size( 112, 16 );
            label102.TabIndex = 2;
            label102.Text = "Firefighter Level 12";
            // 
            // label101
            // 
            label101.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label101.Location = new System.Drawing.Point( 8, 32 );
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size( 120, 16 );
            label101.TabIndex = 1;
            label101.Text = "Paramedic Level 12";
            // 
            // label100
            // 
            label100.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label100.Location = new System.Drawing.Point( 8, 16 );
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size( 112, 16 );
            label100.TabIndex = 0;
            label100.Text = "Vigilange Level 12";
            // 
            // racesTabPage
            // 
            racesTabPage.Controls.Add( lvAirRacesGroupBox );
            racesTabPage.Controls.Add( lvStreetRacesGroupBox );
            racesTabPage.Controls.Add( sfStreetRacesGroupBox );
            racesTabPage.Controls.Add( lsStreetRacesGroupBox );
            racesTabPage.Controls.Add( stadiumRacesGroupBox );
            racesTabPage.Location = new System.Drawing.Point( 4, 22 );
            racesTabPage.Name = "racesTabPage";
            racesTabPage.Size = new System.Drawing.Size( 624, 351 );
            racesTabPage.TabIndex = 2;
            racesTabPage.Text = "Races";
            // 
            // lvAirRacesGroupBox
            // 
            lvAirRacesGroupBox.Controls.Add( rtStatus25 );
            lvAirRacesGroupBox.Controls.Add( rtStatus24 );
            lvAirRacesGroupBox.Controls.Add( rtStatus23 );
            lvAirRacesGroupBox.Controls.Add( rtStatus22 );
            lvAirRacesGroupBox.Controls.Add( rtStatus21 );
            lvAirRacesGroupBox.Controls.Add( rtStatus20 );
            lvAirRacesGroupBox.Controls.Add( label228 );
            lvAirRacesGroupBox.Controls.Add( label227 );
            lvAirRacesGroupBox.Controls.Add( label226 );
            lvAirRacesGroupBox.Controls.Add( label225 );
            lvAirRacesGroupBox.Controls.Add( label224 );
            lvAirRacesGroupBox.Controls.Add( label223 );
            lvAirRacesGroupBox.Location = new System.Drawing.Point( 216, 216 );
            lvAirRacesGroupBox.Name = "lvAirRacesGroupBox";
            lvAirRacesGroupBox.Size = new System.Drawing.Size( 200, 120 );
            lvAirRacesGroupBox.TabIndex = 4;
            lvAirRacesGroupBox.TabStop = false;
            lvAirRacesGroupBox.Text = "LV Air Races";
            // 
            // rtStatus25
            // 
            rtStatus25.ImageIndex = 0;
            rtStatus25.ImageList = imageList;
            rtStatus25.Location = new System.Drawing.Point( 136, 96 );
            rtStatus25.Name = "rtStatus25";
            rtStatus25.Size = new System.Drawing.Size( 16, 16 );
            rtStatus25.TabIndex = 11;
            // 
            // rtStatus24
            // 
            rtStatus24.ImageIndex = 0;
            rtStatus24.ImageList = imageList;
            rtStatus24.Location = new System.Drawing.Point( 136, 80 );
            rtStatus24.Name = "rtStatus24";
            rtStatus24.Size = new System.Drawing.Size( 16, 16 );
            rtStatus24.TabIndex = 10;
            // 
            // rtStatus23
            // 
            rtStatus23.ImageIndex = 0;
            rtStatus23.ImageList = imageList;
            rtStatus23.Location = new System.Drawing.Point( 136, 64 );
            rtStatus23.Name = "rtStatus23";
            rtStatus23.Size = new System.Drawing.Size( 16, 16 );
            rtStatus23.TabIndex = 9;
            // 
            // rtStatus22
            // 
            rtStatus22.ImageIndex = 0;
            rtStatus22.ImageList = imageList;
            rtStatus22.Location = new System.Drawing.Point( 136, 48 );
            rtStatus22.Name = "rtStatus22";
            rtStatus22.Size = new System.Drawing.Size( 16, 16 );
            rtStatus22.TabIndex = 8;
            // 
            // rtStatus21
            // 
            rtStatus21.ImageIndex = 0;
            rtStatus21.ImageList = imageList;
            rtStatus21.Location = new System.Drawing.Point( 136, 32 );
            rtStatus21.Name = "rtStatus21";
            rtStatus21.Size = new System.Drawing.Size( 16, 16 );
            rtStatus21.TabIndex = 7;
            // 
            // rtStatus20
            // 
            rtStatus20.ImageIndex = 0;
            rtStatus20.ImageList = imageList;
            rtStatus20.Location = new System.Drawing.Point( 136, 16 );
            rtStatus20.Name = "rtStatus20";
            rtStatus20.Size = new System.Drawing.Size( 16, 16 );
            rtStatus20.TabIndex = 6;
            // 
            // label228
            // 
            label228.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label228.Location = new System.Drawing.Point( 8, 96 );
            label228.Name = "label228";
            label228.Size = new System.Drawing.Size( 56, 16 );
            label228.TabIndex = 5;
            label228.Text = "Heli Hell";
            // 
            // label227
            // 
            label227.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label227.Location = new System.Drawing.Point( 8, 80 );
            label227.Name = "label227";
            label227.Size = new System.Drawing.Size( 120, 16 );
            label227.TabIndex = 4;
            label227.Text = "Whirly Bird Waypoint";
            // 
            // label226
            // 
            label226.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label226.Location = new System.Drawing.Point( 8, 64 );
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size( 120, 16 );
            label226.TabIndex = 3;
            label226.Text = "Chopper Checkpoint";
            // 
            // label225
            // 
            label225.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label225.Location = new System.Drawing.Point( 8, 48 );
            label225.Name = "label225";
            label225.Size = new System.Drawing.Size( 88, 16 );
            label225.TabIndex = 2;
            label225.Text = "Military Service";
            // 
            // label224
            // 
            label224.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label224.Location = new System.Drawing.Point( 8, 32 );
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size( 96, 16 );
            label224.TabIndex = 1;
            label224.Text = "LV Barnstorming";
            // 
            // label223
            // 
            label223.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label223.Location = new System.Drawing.Point( 8, 16 );
            label223.Name = "label223";
            label223.Size = new System.Drawing.Size( 88, 16 );
            label223.TabIndex = 0;
            label223.Text = "World War Ace";
            // 
            // lvStreetRacesGroupBox
            // 
            lvStreetRacesGroupBox.Controls.Add( rtStatus19 );
            lvStreetRacesGroupBox.Controls.Add( rtStatus18 );
            lvStreetRacesGroupBox.Controls.Add( rtStatus17 );
            lvStreetRacesGroupBox.Controls.Add( rtStatus16 );
            lvStreetRacesGroupBox.Controls.Add( label222 );
            lvStreetRacesGroupBox.Controls.Add( label221 );
            lvStreetRacesGroupBox.Controls.Add( label220 );
            lvStreetRacesGroupBox.Controls.Add( label219 );
            lvStreetRacesGroupBox.Location = new System.Drawing.Point( 216, 128 );
            lvStreetRacesGroupBox.Name = "lvStreetRacesGroupBox";
            lvStreetRacesGroupBox.Size = new System.Drawing.Size( 200, 88 );
            lvStreetRacesGroupBox.TabIndex = 3;
            lvStreetRacesGroupBox.TabStop = false;
            lvStreetRacesGroupBox.Text = "LV Street Races";
            // 
            // rtStatus19
            // 
            rtStatus19.ImageIndex = 0;
            rtStatus19.ImageList = imageList;
            rtStatus19.Location = new System.Drawing.Point( 136, 64 );
            rtStatus19.Name = "rtStatus19";
            rtStatus19.Size = new System.Drawing.Size( 16, 16 );
            rtStatus19.TabIndex = 7;
            // 
            // rtStatus18
            // 
            rtStatus18.ImageIndex = 0;
            rtStatus18.ImageList = imageList;
            rtStatus18.Location = new System.Drawing.Point( 136, 48 );
            rtStatus18.Name = "rtStatus18";
            rtStatus18.Size = new System.Drawing.Size( 16, 16 );
            rtStatus18.TabIndex = 6;
            // 
            // rtStatus17
            // 
            rtStatus17.ImageIndex = 0;
            rtStatus17.ImageList = imageList;
            rtStatus17.Location = new System.Drawing.Point( 136, 32 );
            rtStatus17.Name = "rtStatus17";
            rtStatus17.Size = new System.Drawing.Size( 16, 16 );
            rtStatus17.TabIndex = 5;
            // 
            // rtStatus16
            // 
            rtStatus16.ImageIndex = 0;
            rtStatus16.ImageList = imageList;
            rtStatus16.Location = new System.Drawing.Point( 136, 16 );
            rtStatus16.Name = "rtStatus16";
            rtStatus16.Size = new System.Drawing.Size( 16, 16 );
            rtStatus16.TabIndex = 4;
            // 
            // label222
            // 
            label222.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label222.Location = new System.Drawing.Point( 8, 64 );
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size( 80, 16 );
            label222.TabIndex = 3;
            label222.Text = "LV Ringroad";
            // 
            // label221
            // 
            label221.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label221.Location = new System.Drawing.Point( 8, 48 );
            label221.Name = "label221";
            label221.Size = new System.Drawing.Size( 80, 16 );
            label221.TabIndex = 2;
            label221.Text = "Desert Tricks";
            // 
            // label220
            // 
            label220.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label220.Location = new System.Drawing.Point( 8, 32 );
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size( 64, 16 );
            label220.TabIndex = 1;
            label220.Text = "Dam Rider";
            // 
            // label219
            // 
            label219.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label219.Location = new System.Drawing.Point( 8, 16 );
            label219.Name = "label219";
            label219.Size = new System.Drawing.Size( 56, 16 );
            label219.TabIndex = 0;
            label219.Text = "SF to LV";
            // 
            // sfStreetRacesGroupBox
            // 
            sfStreetRacesGroupBox.Controls.Add( rtStatus15 );
            sfStreetRacesGroupBox.Controls.Add( rtStatus14 );
            sfStreetRacesGroupBox.Controls.Add( rtStatus13 );
            sfStreetRacesGroupBox.Controls.Add( rtStatus12 );
            sfStreetRacesGroupBox.Controls.Add( rtStatus11 );
            sfStreetRacesGroupBox.Controls.Add( rtStatus10 );
            sfStreetRacesGroupBox.Controls.Add( label218 );
            sfStreetRacesGroupBox.Controls.Add( label217 );
            sfStreetRacesGroupBox.Controls.Add( label216 );
            sfStreetRacesGroupBox.Controls.Add( label215 );
            sfStreetRacesGroupBox.Controls.Add( label214 );
            sfStreetRacesGroupBox.Controls.Add( label213 );
            sfStreetRacesGroupBox.Location = new System.Drawing.Point( 216, 8 );
            sfStreetRacesGroupBox.Name = "sfStreetRacesGroupBox";
            sfStreetRacesGroupBox.Size = new System.Drawing.Size( 200, 120 );
            sfStreetRacesGroupBox.TabIndex = 2;
            sfStreetRacesGroupBox.TabStop = false;
            sfStreetRacesGroupBox.Text = "SF Street Races";
            // 
            // rtStatus15
            // 
            rtStatus15.ImageIndex = 0;
            rtStatus15.ImageList = imageList;
            rtStatus15.Location = new System.Drawing.Point( 136, 96 );
            rtStatus15.Name = "rtStatus15";
            rtStatus15.Size = new System.Drawing.Size( 16, 16 );
            rtStatus15.TabIndex = 11;
            // 
            // rtStatus14
            // 
            rtStatus14.ImageIndex = 0;
            rtStatus14.ImageList = imageList;
            rtStatus14.Location = new System.Drawing.Point( 136, 80 );
            rtStatus14.Name = "rtStatus14";
            rtStatus14.Size = new System.Drawing.Size( 16, 16 );
            rtStatus14.TabIndex = 10;
            // 
            // rtStatus13
            // 
            rtStatus13.ImageIndex = 0;
            rtStatus13.ImageList = imageList;
            rtStatus13.Location = new System.Drawing.Point( 136, 64 );
            rtStatus13.Name = "rtStatus13";
            rtStatus13.Size = new System.Drawing.Size( 16, 16 );
            rtStatus13.TabIndex = 9;
            // 
            // rtStatus12
            // 
            rtStatus12.ImageIndex = 0;
            rtStatus12.ImageList = imageList;
            rtStatus12.Location = new System.Drawing.Point( 136, 48 );
            rtStatus12.Name = "rtStatus12";
            rtStatus12.Size = new System.Drawing.Size( 16, 16 );
            rtStatus12.TabIndex = 8;
            // 
            // rtStatus11
            // 
            rtStatus11.ImageIndex = 0;
            rtStatus11.ImageList = imageList;
            rtStatus11.Location = new System.Drawing.Point( 136, 32 );
            rtStatus11.Name = "rtStatus11";
            rtStatus11.Size = new System.Drawing.Size( 16, 16 );
            rtStatus11.TabIndex = 7;
            // 
            // rtStatus10
            // 
            rtStatus10.ImageIndex = 0;
            rtStatus10.ImageList = imageList;
            rtStatus10.Location = new System.Drawing.Point( 136, 16 );
            rtStatus10.Name = "rtStatus10";
            rtStatus10.Size = new System.Drawing.Size( 16, 16 );
            rtStatus10.TabIndex = 6;
            // 
            // label218
            // 
            label218.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label218.Location = new System.Drawing.Point( 8, 96 );
            label218.Name = "label218";
            label218.Size = new System.Drawing.Size( 112, 16 );
            label218.TabIndex = 5;
            label218.Text = "Country Endurance";
            // 
            // label217
            // 
            label217.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label217.Location = new System.Drawing.Point( 8, 80 );
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size( 96, 16 );
            label217.TabIndex = 4;
            label217.Text = "San Fierro Hills";
            // 
            // label216
            // 
            label216.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label216.Location = new System.Drawing.Point( 8, 64 );
            label216.Name = "label216";
            label216.Size = new System.Drawing.Size( 120, 16 );
            label216.TabIndex = 3;
            label216.Text = "San Fierro Fastlane";
            // 
            // label215
            // 
            label215.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label215.Location = new System.Drawing.Point( 8, 48 );
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size( 88, 16 );
            label215.TabIndex = 2;
            label215.Text = "Go-Go Karting";
            // 
            // label214
            // 
            label214.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label214.Location = new System.Drawing.Point( 8, 32 );
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size( 96, 16 );
            label214.TabIndex = 1;
            label214.Text = "Bandito County";
            // 
            // label213
            // 
            label213.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label213.Location = new System.Drawing.Point( 8, 16 );
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size( 96, 16 );
            label213.TabIndex = 0;
            label213.Text = "Dirtbike Danger";
            // 
            // lsStreetRacesGroupBox
            // 
            lsStreetRacesGroupBox.Controls.Add( rtStatus9 );
            lsStreetRacesGroupBox.Controls.Add( rtStatus8 );
            lsStreetRacesGroupBox.Controls.Add( rtStatus7 );
            lsStreetRacesGroupBox.Controls.Add( rtStatus6 );
            lsStreetRacesGroupBox.Controls.Add( rtStatus5 );
            lsStreetRacesGroupBox.Controls.Add( rtStatus4 );
            lsStreetRacesGroupBox.Controls.Add( rtStatus3 );
            lsStreetRacesGroupBox.Controls.Add( rtStatus2 );
            lsStreetRacesGroupBox.Controls.Add( rtStatus1 );
            lsStreetRacesGroupBox.Controls.Add( label212 );
            lsStreetRacesGroupBox.Controls.Add( label211 );
            lsStreetRacesGroupBox.Controls.Add( label210 );
            lsStreetRacesGroupBox.Controls.Add( label209 );
            lsStreetRacesGroupBox.Controls.Add( label208 );
            lsStreetRacesGroupBox.Controls.Add( label207 );
            lsStreetRacesGroupBox.Controls.Add( label206 );
            lsStreetRacesGroupBox.Controls.Add( label205 );
            lsStreetRacesGroupBox.Controls.Add( label204 );
            lsStreetRacesGroupBox.Location = new System.Drawing.Point( 8, 96 );
            lsStreetRacesGroupBox.Name = "lsStreetRacesGroupBox";
            lsStreetRacesGroupBox.Size = new System.Drawing.Size( 200, 168 );
            lsStreetRacesGroupBox.TabIndex = 1;
            lsStreetRacesGroupBox.TabStop = false;
            lsStreetRacesGroupBox.Text = "LS Street Races";
            // 
            // rtStatus9
            // 
            rtStatus9.ImageIndex = 0;
            rtStatus9.ImageList = imageList;
            rtStatus9.Location = new System.Drawing.Point( 136, 144 );
            rtStatus9.Name = "rtStatus9";
            rtStatus9.Size = new System.Drawing.Size( 16, 16 );
            rtStatus9.TabIndex = 17;
            // 
            // rtStatus8
            // 
            rtStatus8.ImageIndex = 0;
            rtStatus8.ImageList = imageList;
            rtStatus8.Location = new System.Drawing.Point( 136, 128 );
            rtStatus8.Name = "rtStatus8";
            rtStatus8.Size = new System.Drawing.Size( 16, 16 );
            rtStatus8.TabIndex = 16;
            // 
            // rtStatus7
            // 
            rtStatus7.ImageIndex = 0;
            rtStatus7.ImageList = imageList;
            rtStatus7.Location = new System.Drawing.Point( 136, 112 );
            rtStatus7.Name = "rtStatus7";
            rtStatus7.Size = new System.Drawing.Size( 16, 16 );
            rtStatus7.TabIndex = 15;
            // 
            // rtStatus6
            // 
            rtStatus6.ImageIndex = 0;
            rtStatus6.ImageList = imageList;
            rtStatus6.Location = new System.Drawing.Point( 136, 96 );
            rtStatus6.Name = "rtStatus6";
            rtStatus6.Size = new System.Drawing.Size( 16, 16 );
            rtStatus6.TabIndex = 14;
            // 
            // rtStatus5
            // 
            rtStatus5.ImageIndex = 0;
            rtStatus5.ImageList = imageList;
            rtStatus5.Location = new System.Drawing.Point( 136, 80 );
            rtStatus5.Name = "rtStatus5";
            rtStatus5.Size = new System.Drawing.Size( 16, 16 );
            rtStatus5.TabIndex = 13;
            // 
            // rtStatus4
            // 
            rtStatus4.ImageIndex = 0;
            rtStatus4.ImageList = imageList;
            rtStatus4.Location = new System.Drawing.Point( 136, 64 );
            rtStatus4.Name = "rtStatus4";
            rtStatus4.Size = new System.Drawing.Size( 16, 16 );
            rtStatus4.TabIndex = 12;
            // 
            // rtStatus3
            // 
            rtStatus3.ImageIndex = 0;
            rtStatus3.ImageList = imageList;
            rtStatus3.Location = new System.Drawing.Point( 136, 48 );
            rtStatus3.Name = "rtStatus3";
            rtStatus3.Size = new System.Drawing.Size( 16, 16 );
            rtStatus3.TabIndex = 11;
            // 
            // rtStatus2
            // 
            rtStatus2.ImageIndex = 0;
            rtStatus2.ImageList = imageList;
            rtStatus2.Location = new System.Drawing.Point( 136, 32 );
            rtStatus2.Name = "rtStatus2";
            rtStatus2.Size = new System.Drawing.Size( 16, 16 );
            rtStatus2.TabIndex = 10;
            // 
            // rtStatus1
            // 
            rtStatus1.ImageIndex = 0;
            rtStatus1.ImageList = imageList;
            rtStatus1.Location = new System.Drawing.Point( 136, 16 );
            rtStatus1.Name = "rtStatus1";
            rtStatus1.Size = new System.Drawing.Size( 16, 16 );
            rtStatus1.TabIndex = 9;
            // 
            // label212
            // 
            label212.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label212.Location = new System.Drawing.Point( 8, 144 );
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size( 72, 16 );
            label212.TabIndex = 8;
            label212.Text = "Badlands B";
            // 
            // label211
            // 
            label211.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label211.Location = new System.Drawing.Point( 8, 128 );
            label211.Name = "label211";
            label211.Size = new System.Drawing.Size( 72, 16 );
            label211.TabIndex = 7;
            label211.Text = "Badlands A";
            // 
            // label210
            // 
            label210.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label210.Location = new System.Drawing.Point( 8, 112 );
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size( 96, 16 );
            label210.TabIndex = 6;
            label210.Text = "Into the Country";
            // 
            // label209
            // 
            label209.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label209.Location = new System.Drawing.Point( 8, 96 );
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size( 56, 16 );
            label209.TabIndex = 5;
            label209.Text = "Freeway";
            // 
            // label208
            // 
            label208.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label208.Location = new System.Drawing.Point( 8, 80 );
            label208.Name = "label208";
            label208.Size = new System.Drawing.Size( 64, 16 );
            label208.TabIndex = 4;
            label208.Text = "Vinewood";
            // 
            // label207
            // 
            label207.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label207.Location = new System.Drawing.Point( 8, 64 );
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size( 64, 16 );
            label207.TabIndex = 3;
            label207.Text = "City Circuit";
            // 
            // label206
            // 
            label206.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label206.Location = new System.Drawing.Point( 8, 48 );
            label206.Name = "label206";
            label206.Size = new System.Drawing.Size( 120, 16 );
            label206.TabIndex = 2;
            label206.Text = "Backroad Wonderer";
            // 
            // label205
            // 
            label205.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label205.Location = new System.Drawing.Point( 8, 32 );
            label205.Name = "label205";
            label205.Size = new System.Drawing.Size( 64, 16 );
            label205.TabIndex = 1;
            label205.Text = "Little Loop";
            // 
            // label204
            // 
            label204.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label204.Location = new System.Drawing.Point( 8, 16 );
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size( 88, 16 );
            label204.TabIndex = 0;
            label204.Text = "Lowrider Race";
            // 
            // stadiumRacesGroupBox
            // 
            stadiumRacesGroupBox.Controls.Add( srStatus4 );
            stadiumRacesGroupBox.Controls.Add( srStatus3 );
            stadiumRacesGroupBox.Controls.Add( srStatus2 );
            stadiumRacesGroupBox.Controls.Add( srStatus1 );
            stadiumRacesGroupBox.Controls.Add( label203 );
            stadiumRacesGroupBox.Controls.Add( label202 );
            stadiumRacesGroupBox.Controls.Add( label201 );
            stadiumRacesGroupBox.Controls.Add( label200 );
            stadiumRacesGroupBox.Location = new System.Drawing.Point( 8, 8 );
            stadiumRacesGroupBox.Name = "stadiumRacesGroupBox";
            stadiumRacesGroupBox.Size = new System.Drawing.Size( 200, 88 );
            stadiumRacesGroupBox.TabIndex = 0;
            stadiumRacesGroupBox.TabStop = false;
            stadiumRacesGroupBox.Text = "Stadium Races";
            // 
            // srStatus4
            // 
            srStatus4.ImageIndex = 0;
            srStatus4.ImageList = imageList;
            srStatus4.Location = new System.Drawing.Point( 136, 64 );
            srStatus4.Name = "srStatus4";
            srStatus4.Size = new System.Drawing.Size( 16, 16 );
            srStatus4.TabIndex = 7;
            // 
            // srStatus3
            // 
            srStatus3.ImageIndex = 0;
            srStatus3.ImageList = imageList;
            srStatus3.Location = new System.Drawing.Point( 136, 48 );
            srStatus3.Name = "srStatus3";
            srStatus3.Size = new System.Drawing.Size( 16, 16 );
            srStatus3.TabIndex = 6;
            // 
            // srStatus2
            // 
            srStatus2.ImageIndex = 0;
            srStatus2.ImageList = imageList;
            srStatus2.Location = new System.Drawing.Point( 136, 32 );
            srStatus2.Name = "srStatus2";
            srStatus2.Size = new System.Drawing.Size( 16, 16 );
            srStatus2.TabIndex = 5;
            // 
            // srStatus1
            // 
            srStatus1.ImageIndex = 0;
            srStatus1.ImageList = imageList;
            srStatus1.Location = new System.Drawing.Point( 136, 16 );
            srStatus1.Name = "srStatus1";
            srStatus1.Size = new System.Drawing.Size( 16, 16 );
            srStatus1.TabIndex = 4;
            // 
            // label203
            // 
            label203.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label203.Location = new System.Drawing.Point( 8, 64 );
            label203.Name = "label203";
            label203.Size = new System.Drawing.Size( 64, 16 );
            label203.TabIndex = 3;
            label203.Text = "Dirt Track";
            // 
            // label202
            // 
            label202.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label202.Location = new System.Drawing.Point( 8, 48 );
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size( 56, 16 );
            label202.TabIndex = 2;
            label202.Text = "Kickstart";
            // 
            // label201
            // 
            label201.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label201.Location = new System.Drawing.Point( 8, 32 );
            label201.Name = "label201";
            label201.Size = new System.Drawing.Size( 72, 16 );
            label201.TabIndex = 1;
            label201.Text = "Blood Bowl";
            // 
            // label200
            // 
            label200.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 177 ) ));
            label200.Location = new System.Drawing.Point( 8, 16 );
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size( 48, 16 );
            label200.TabIndex = 0;
            label200.Text = "8-Track";
            // 
            // shTabPage
            // 
            shTabPage.Controls.Add( shStatus29 );
            shTabPage.Controls.Add( shStatus28 );
            shTabPage.Controls.Add( shStatus27 );
            shTabPage.Controls.Add( shStatus26 );
            shTabPage.Controls.Add( shStatus25 );
            shTabPage.Controls.Add( shStatus24 );
            shTabPage.Controls.Add( shStatus23 );
            shTabPage.Controls.Add( shStatus22 );
            shTabPage.Controls.Add( shStatus21 );
            shTabPage.Controls.Add( shStatus20 );
            shTabPage.Controls.Add( shStatus19 );
            shTabPage.Controls.Add( shStatus18 );
            shTabPage.Controls.Add( shStatus17 );
            shTabPage.Controls.Add( shStatus16 );
            shTabPage.Controls.Add( shStatus15 );
            shTabPage.Controls.Add( shStatus14 );
            shTabPage.Controls.Add( shStatus13 );
            shTabPage.Controls.Add( shStatus12 );
            shTabPage.Controls.Add( shStatus11 );
            shTabPage.Controls.Add( shStatus10 );
            shTabPage.Controls.Add( shStatus9 );
            shTabPage.Controls.Add( shStatus8 );
            shTabPage.Controls.Add( shStatus7 );
            shTabPage.Controls.Add( shStatus6 );
            shTabPage.Controls.Add( shStatus5 );
            shTabPage.Controls.Add( shStatus4 );
            shTabPage.Controls.Add( shStatus3 );
            shTabPage.Controls.Add( shStatus2 );
            shTabPage.Controls.Add( shStatus1 );
            shTabPage.Controls.Add( shLabel29 );
            shTabPage.Controls.Add( shLabel28 );
            shTabPage.Controls.Add( shLabel27 );
            shTabPage.Controls.Add( shLabel26 );
            shTabPage.Controls.Add( shLabel25 );
            shTabPage.Controls.Add( shLabel24 );
            shTabPage.Controls.Add( shLabel23 );
            shTabPage.Controls.Add( shLabel22 );
            shTabPage.Controls.Add( shLabel21 );
            shTabPage.Controls.Add( shLabel20 );
            shTabPage.Controls.Add( shLabel19 );
            shTabPage.Controls.Add( shLabel18 );
            shTabPage.Controls.Add( shLabel17 );
            shTabPage.Controls.Add( shLabel16 );
            shTabPage.Controls.Add( shLabel15 );
            shTabPage.Controls.Add( shLabel14 );
            shTabPage.Controls.Add( shLabel13 );
            shTabPage.Controls.Add( shLabel12 );
            shTabPage.Controls.Add( shLabel11 );
            shTabPage.Controls.Add( shLabel10 );
            shTabPage.Controls.Add( shLabel9 );
            shTabPage.Controls.Add( shLabel8 );
            shTabPage.Controls.Add( shLabel7 );
            shTabPage.Controls.Add( shLabel6 );
            shTabPage.Controls.Add( shLabel5 );
            shTabPage.Controls.Add( shLabel4 );
            shTabPage.Controls.Add( shLabel3 );
            shTabPage.Controls.Add( shLabel2 );
            shTabPage.Controls.Add( shLabel1 );
            shTabPage.Location = new System.Drawing.Point( 4, 22 );
            shTabPage.Name = "shTabPage";
            shTabPage.Size = new System.Drawing.Size( 624, 351 );
            shTabPage.TabIndex = 3;
            shTabPage.Text = "Safehouses";
            // 
            // shStatus29
            // 
            shStatus29.ImageIndex = 0;
            shStatus29.ImageList = imageList;
            shStatus29.Location = new System.Drawing.Point( 416, 216 );
            shStatus29.Name = "shStatus29";
            shStatus29.Size = new System.Drawing.Size( 16, 16 );
            shStatus29.TabIndex = 57;
            // 
            // shStatus28
            // 
            shStatus28.ImageIndex = 0;
            shStatus28.ImageList = imageList;
            shStatus28.Location = new System.Drawing.Point( 416, 200 );
            shStatus28.Name = "shStatus28";
            shStatus28.Size = new System.Drawing.Size( 16, 16 );
            shStatus28.TabIndex = 56;
            // 
            // shStatus27
            // 
            shStatus27.ImageIndex = 0;
            shStatus27.ImageList = imageList;
            shStatus27.Location = new System.Drawing.Point( 416, 184 );
            shStatus27.Name = "shStatus27";
            shStatus27.Size = new System.Drawing.Size( 16, 16 );
            shStatus27.TabIndex = 55;
            // 
            // shStatus26
            // 
            shStatus26.ImageIndex = 0;
            shStatus26.ImageList = imageList;
            shStatus26.Location = new System.Drawing.Point( 416, 168 );
            shStatus26.Name = "shStatus26";
            shStatus26.Size = new System.Drawing.Size( 16, 16 );
            shStatus26.TabIndex = 54;
            // 
            // shStatus25
            // 
            shStatus25.ImageIndex = 0;
            shStatus25.ImageList = imageList;
            shStatus25.Location = new System.Drawing.Point( 416, 152 );
            shStatus25.Name = "shStatus25";
            shStatus25.Size = new System.Drawing.Size( 16, 16 );
            shStatus25.TabIndex = 53;
            // 
            // shStatus24
            // 
            shStatus24.ImageIndex = 0;
            shStatus24.ImageList = imageList;
            shStatus24.Location = new System.Drawing.Point( 416, 136 );
            shStatus24.Name = "shStatus24";
            shStatus24.Size = new System.Drawing.Size( 16, 16 );
            shStatus24.TabIndex = 52;
            // 
            // shStatus23
            // 
            shStatus23.ImageIndex = 0;
            shStatus23.ImageList = imageList;
            shStatus23.Location = new System.Drawing.Point( 416, 120 );
            shStatus23.Name = "shStatus23";
            shStatus23.Size = new System.Drawing.Size( 16, 16 );
            shStatus23.TabIndex = 51;
            // 
            // shStatus22
            // 
            shStatus22.ImageIndex = 0;
            shStatus22.ImageList = imageList;
            shStatus22.Location = new System.Drawing.Point( 416, 104 );
            shStatus22.Name = "shStatus22";
            shStatus22.Size = new System.Drawing.Size( 16, 16 );
            shStatus22.TabIndex = 50;
            // 
            // shStatus21
            // 
            shStatus21.ImageIndex = 0;
            shStatus21.ImageList = imageList;
            shStatus21.Location = new System.Drawing.Point( 416, 88 );
            shStatus21.Name = "shStatus21";
            shStatus21.Size = new System.Drawing.Size( 16, 16 );
            shStatus21.TabIndex = 49;
            // 
            // shStatus20
            // 
            shStatus20.ImageIndex = 0;
            shStatus20.ImageList = imageList;
            shStatus20.Location = new System.Drawing.Point( 416, 72 );
            shStatus20.Name = "shStatus20";
            shStatus20.Size = new System.Drawing.Size( 16, 16 );
            shStatus20.TabIndex = 48;
            // 
            // shStatus19
            // 
            shStatus19.ImageIndex = 0;
            shStatus19.ImageList = imageList;
            shStatus19.Location = new System.Drawing.Point( 416, 56 );
            shStatus19.Name = "shStatus19";
            shStatus19.Size = new System.Drawing.Size( 16, 16 );
            shStatus19.TabIndex = 47;
            // 
            // shStatus18
            // 
            shStatus18.ImageIndex = 0;
            shStatus18.ImageList = imageList;
            shStatus18.Location = new System.Drawing.Point( 416, 40 );
            shStatus18.Name = "shStatus18";
            shStatus18.Size = new System.Drawing.Size( 16, 16 );
            shStatus18.TabIndex = 46;
            // 
            // shStatus17
            // 
            shStatus17.ImageIndex = 0;
            shStatus17.ImageList = imageList;
            shStatus17.Location = new System.Drawing.Point( 416, 24 );
            shStatus17.Name = "shStatus17";
            shStatus17.Size = new System.Drawing.Size( 16, 16 );
            shStatus17.TabIndex = 45;
            // 
            // shStatus16
            // 
            shStatus16.ImageIndex = 0;
            shStatus16.ImageList = imageList;
            shStatus16.Location = new System.Drawing.Point( 416, 8 );
            shStatus16.Name = "shStatus16";
            shStatus16.Size = new System.Drawing.Size( 16, 16 );
            shStatus16.TabIndex = 44;
            // 
            // shStatus15
            // 
            shStatus15.ImageIndex = 0;
            shStatus15.ImageList = imageList;
            shStatus15.Location = new System.Drawing.Point( 168, 232 );
            shStatus15.Name = "shStatus15";
            shStatus15.Size = new System.Drawing.Size( 16, 16 );
            shStatus15.TabIndex = 43;
            // 
            // shStatus14
            // 
            shStatus14.ImageIndex = 0;
            shStatus14.ImageList = imageList;
            shStatus14.Location = new System.Drawing.Point( 168, 216 );
            shStatus14.Name = "shStatus14";
            shStatus14.Size = new System.Drawing.Size( 16, 16 );
            shStatus14.TabIndex = 42;
            // 
            // shStatus13
            // 
            shStatus13.ImageIndex = 0;
            shStatus13.ImageList = imageList;
            shStatus13.Location = new System.Drawing.Point( 168, 200 );
            shStatus13.Name = "shStatus13";
            shStatus13.Size = new System.Drawing.Size( 16, 16 );
            shStatus13.TabIndex = 41;
            // 
            // shStatus12
            // 
            shStatus12.ImageIndex = 0;
            shStatus12.ImageList = imageList;
            shStatus12.Location = new System.Drawing.Point( 168, 184 );
            shStatus12.Name = "shStatus12";
            shStatus12.Size = new System.Drawing.Size( 16, 16 );
            shStatus12.TabIndex = 40;
            // 
            // shStatus11
            // 
            shStatus11.ImageIndex = 0;
            shStatus11.ImageList = imageList;
            shStatus11.Location = new System.Drawing.Point( 168, 168 );
            shStatus11.Name = "shStatus11";
            shStatus11.Size = new System.Drawing.Size( 16, 16 );
            shStatus11.TabIndex = 39;
            // 
            // shStatus10
            // 
            shStatus10.ImageIndex = 0;
            shStatus10.ImageList = imageList;
            shStatus10.Location = new System.Drawing.Point( 168, 152 );
            shStatus10.Name = "shStatus10";
            shStatus10.Size = new System.Drawing.Size( 16, 16 );
            shStatus10.TabIndex = 38;
            // 
            // shStatus9
            // 
            shStatus9.ImageIndex = 0;
            shStatus9.ImageList = imageList;
            shStatus9.Location = new System.Drawing.Point( 168, 136 );
            shStatus9.Name = "shStatus9";
            shStatus9.Size = new System.Drawing.Size( 16, 16 );
            shStatus9.TabIndex = 37;
            // 
            // shStatus8
            // 
            shStatus8.ImageIndex = 0;
            shStatus8.ImageList = imageList;
            shStatus8.Location = new System.Drawing.Point( 168, 120 );
            shStatus8.Name = "shStatus8";
            shStatus8.Size = new System.Drawing.Size( 16, 16 );
            shStatus8.TabIndex = 36;
            // 
            // shStatus7
            // 
            shStatus7.ImageIndex = 0;
            shStatus7.ImageList = imageList;
            shStatus7.Location = new System.Drawing.Point( 168, 104 );
            shStatus7.Name = "shStatus7";
            shStatus7.Size = new System.Drawing.Size( 16, 16 );
            shStatus7.TabIndex = 35;
            // 
            // shStatus6
            // 
            shStatus6.ImageIndex = 0;
            shStatus6.ImageList = imageList;
            shStatus6.Location = new System.Drawing.Point( 168, 88 );
            shStatus6.Name = "shStatus6";
            shStatus6.Size = new System.Drawing.Size( 16, 16 );
            shStatus6.TabIndex = 34;
            // 
            // shStatus5
            // 
            shStatus5.ImageIndex = 0;
            shStatus5.ImageList = imageList;
            shStatus5.Location = new System.Drawing.Point( 168, 72 );
            shStatus5.Name = "shStatus5";
            shStatus5.Size = new System.Drawing.Size( 16, 16 );
            shStatus5.TabIndex = 33;
            // 
            // shStatus4
            // 
            shStatus4.ImageIndex = 0;
            shStatus4.ImageList = imageList;
            shStatus4.Location = new System.Drawing.Point( 168, 56 );
            shStatus4.Name = "shStatus4";
            shStatus4.Size = new System.Drawing.Size( 16, 16 );
            shStatus4.TabIndex = 32;
            // 
            // shStatus3
            // 
            shStatus3.ImageIndex = 0;
            shStatus3.ImageList = imageList;
            shStatus3.Location = new System.Drawing.Point( 168, 40 );
            shStatus3.Name = "shStatus3";
            shStatus3.Size = new System.Drawing.Size( 16, 16 );
            shStatus3.TabIndex = 31;
            // 
            // shStatus2
            // 
            shStatus2.ImageIndex = 0;
            shStatus2.ImageList = imageList;
            shStatus2.Location = new System.Drawing.Point( 168, 24 );
            shStatus2.Name = "shStatus2";
            shStatus2.Size = new System.Drawing.Size( 16, 16 );
            shStatus2.TabIndex = 30;
            // 
            // shStatus1
            // 
            shStatus1.ImageIndex = 0;
            shStatus1.ImageList = imageList;
            shStatus1.Location = new System.Drawing.Point( 168, 8 );
            shStatus1.Name = "shStatus1";
            shStatus1.Size = new System.Drawing.Size( 16, 16 );
            shStatus1.TabIndex = 29;
            // 
            // shLabel29
            // 
            shLabel29.Location = new System.Drawing.Point( 248, 216 );
            shLabel29.Name = "shLabel29";
            shLabel29.Size = new System.Drawing.Size( 100, 16 );
            shLabel29.TabIndex = 28;
            shLabel29.Text = "Blueberry";
            // 
            // shLabel28
            // 
            shLabel28.Location = new System.Drawing.Point( 248, 200 );
            shLabel28.Name = "shLabel28";
            shLabel28.Size = new System.Drawing.Size( 100, 16 );
            shLabel28.TabIndex = 27;
            shLabel28.Text = "Willowfield";
            // 
            // shLabel27
            // 
            shLabel27.Location = new System.Drawing.Point( 248, 184 );
            shLabel27.Name = "shLabel27";
            shLabel27.Size = new System.Drawing.Size( 100, 16 );
            shLabel27.TabIndex = 26;
            shLabel27.Text = "Creek";
            // 
            // shLabel26
            // 
            shLabel26.Location = new System.Drawing.Point( 248, 168 );
            shLabel26.Name = "shLabel26";
            shLabel26.Size = new System.Drawing.Size( 104, 16 );
            shLabel26.TabIndex = 25;
            shLabel26.Text = "The Clown\'s Pocket";
            // 
            // shLabel25
            // 
            shLabel25.Location = new System.Drawing.Point( 248, 152 );
            shLabel25.Name = "shLabel25";
            shLabel25.Size = new System.Drawing.Size( 100, 16 );
            shLabel25.TabIndex = 24;
            shLabel25.Text = "Old Venturas Strip";
            // 
            // shLabel24
            // 
            shLabel24.Location = new System.Drawing.Point( 248, 136 );
            shLabel24.Name = "shLabel24";
            shLabel24.Size = new System.Drawing.Size( 100, 16 );
            shLabel24.TabIndex = 23;
            shLabel24.Text = "Jefferson";
            // 
            // shLabel23
            // 
            shLabel23.Location = new System.Drawing.Point( 248, 120 );
            shLabel23.Name = "shLabel23";
            shLabel23.Size = new System.Drawing.Size( 100, 16 );
            shLabel23.TabIndex = 22;
            shLabel23.Text = "Dillimore";
            // 
            // shLabel22
            // 
            shLabel22.Location = new System.Drawing.Point( 248, 104 );
            shLabel22.Name = "shLabel22";
            shLabel22.Size = new System.Drawing.Size( 100, 16 );
            shLabel22.TabIndex = 21;
            shLabel22.Text = "Tierra Robada";
            // 
            // shLabel21
            // 
            shLabel21.Location = new System.Drawing.Point( 248, 88 );
            shLabel21.Name = "shLabel21";
            shLabel21.Size = new System.Drawing.Size( 100, 16 );
            shLabel21.TabIndex = 20;
            shLabel21.Text = "El Quebrados";
            // 
            // shLabel20
            // 
            shLabel20.Location = new System.Drawing.Point( 248, 72 );
            shLabel20.Name = "shLabel20";
            shLabel20.Size = new System.Drawing.Size( 100, 16 );
            shLabel20.TabIndex = 19;
            shLabel20.Text = "Angel Pine";
            // 
            // shLabel19
            // 
            shLabel19.Location = new System.Drawing.Point( 248, 56 );
            shLabel19.Name = "shLabel19";
            shLabel19.Size = new System.Drawing.Size( 100, 16 );
            shLabel19.TabIndex = 18;
            shLabel19.Text = "Queens";
            // 
            // shLabel18
            // 
            shLabel18.Location = new System.Drawing.Point( 248, 40 );
            shLabel18.Name = "shLabel18";
            shLabel18.Size = new System.Drawing.Size( 100, 16 );
            shLabel18.TabIndex = 17;
            shLabel18.Text = "Doherty";
            // 
            // shLabel17
            // 
            shLabel17.Location = new System.Drawing.Point( 248, 24 );
            shLabel17.Name = "shLabel17";
            shLabel17.Size = new System.Drawing.Size( 100, 16 );
            shLabel17.TabIndex = 16;
            shLabel17.Text = "Whetstone";
            // 
            // shLabel16
            // 
            shLabel16.Location = new System.Drawing.Point( 248, 8 );
            shLabel16.Name = "shLabel16";
            shLabel16.Size = new System.Drawing.Size( 100, 16 );
            shLabel16.TabIndex = 15;
            shLabel16.Text = "Chinatown";
            // 
            // shLabel15
            // 
            shLabel15.Location = new System.Drawing.Point( 8, 232 );
            shLabel15.Name = "shLabel15";
            shLabel15.Size = new System.Drawing.Size( 100, 16 );
            shLabel15.TabIndex = 14;
            shLabel15.Text = "The Camel\'s Toe";
            // 
            // shLabel14
            // 
            shLabel14.Location = new System.Drawing.Point( 8, 216 );
            shLabel14.Name = "shLabel14";
            shLabel14.Size = new System.Drawing.Size( 120, 16 );
            shLabel14.TabIndex = 13;
            shLabel14.Text = "Pirates in Men\'s Pants";
            // 
            // shLabel13
            // 
            shLabel13.Location = new System.Drawing.Point( 8, 200 );
            shLabel13.Name = "shLabel13";
            shLabel13.Size = new System.Drawing.Size( 100, 16 );
            shLabel13.TabIndex = 12;
            shLabel13.Text = "Verona Beach";
            // 
            // shLabel12
            // 
            shLabel12.Location = new System.Drawing.Point( 8, 184 );
            shLabel12.Name = "shLabel12";
            shLabel12.Size = new System.Drawing.Size( 100, 16 );
            shLabel12.TabIndex = 11;
            shLabel12.Text = "Hashbury";
            // 
            // shLabel11
            // 
            shLabel11.Location = new System.Drawing.Point( 8, 168 );
            shLabel11.Name = "shLabel11";
            shLabel11.Size = new System.Drawing.Size( 100, 16 );
            shLabel11.TabIndex = 10;
            shLabel11.Text = "Paradiso";
            // 
            // shLabel10
            // 
            shLabel10.Location = new System.Drawing.Point( 8, 152 );
            shLabel10.Name = "shLabel10";
            shLabel10.Size = new System.Drawing.Size( 100, 16 );
            shLabel10.TabIndex = 9;
            shLabel10.Text = "Mulholland";
            // 
            // shLabel9
            // 
            shLabel9.Location = new System.Drawing.Point( 8, 136 );
            shLabel9.Name = "shLabel9";
            shLabel9.Size = new System.Drawing.Size( 100, 16 );
            shLabel9.TabIndex = 8;
            shLabel9.Text = "Calton Heights";
            // 
            // shLabel8
            // 
            shLabel8.Location = new System.Drawing.Point( 8, 120 );
            shLabel8.Name = "shLabel8";
            shLabel8.Size = new System.Drawing.Size( 136, 16 );
            shLabel8.TabIndex = 7;
            shLabel8.Text = "Verdant Bluffs (El Corona)";
            // 
            // shLabel7
            // 
            shLabel7.Location = new System.Drawing.Point( 8, 104 );
            shLabel7.Name = "shLabel7";
            shLabel7.Size = new System.Drawing.Size( 100, 16 );
            shLabel7.TabIndex = 6;
            shLabel7.Text = "Redsands West";
            // 
            // shLabel6
            // 
            shLabel6.Location = new System.Drawing.Point( 8, 88 );
            shLabel6.Name = "shLabel6";
            shLabel6.Size = new System.Drawing.Size( 100, 16 );
            shLabel6.TabIndex = 5;
            shLabel6.Text = "Palomino Creek";
            // 
            // shLabel5
            // 
            shLabel5.Location = new System.Drawing.Point( 8, 72 );
            shLabel5.Name = "shLabel5";
            shLabel5.Size = new System.Drawing.Size( 104, 16 );
            shLabel5.TabIndex = 4;
            shLabel5.Text = "Whitewood Estates";
            // 
            // shLabel4
            // 
            shLabel4.Location = new System.Drawing.Point( 8, 56 );
            shLabel4.Name = "shLabel4";
            shLabel4.Size = new System.Drawing.Size( 100, 16 );
            shLabel4.TabIndex = 3;
            shLabel4.Text = "Prickle Pine";
            // 
            // shLabel3
            // 
            shLabel3.Location = new System.Drawing.Point( 8, 40 );
            shLabel3.Name = "shLabel3";
            shLabel3.Size = new System.Drawing.Size( 100, 16 );
            shLabel3.TabIndex = 2;
            shLabel3.Text = "Fort Carson";
            // 
            // shLabel2
            // 
            shLabel2.Location = new System.Drawing.Point( 8, 24 );
            shLabel2.Name = "shLabel2";
            shLabel2.Size = new System.Drawing.Size( 100, 16 );
            shLabel2.TabIndex = 1;
            shLabel2.Text = "Rockshore West";
            // 
            // shLabel1
            // 
            shLabel1.Location = new System.Drawing.Point( 8, 8 );
            shLabel1.Name = "shLabel1";
            shLabel1.Size = new System.Drawing.Size( 100, 16 );
            shLabel1.TabIndex = 0;
            shLabel1.Text = "Santa Maria Beach";
            // 
            // mapTabPage
            // 
            mapTabPage.Controls.Add( mapPanel );
            mapTabPage.Controls.Add( mapLegendGroupBox );
            mapTabPage.Location = new System.Drawing.Point( 4, 22 );
            mapTabPage.Name = "mapTabPage";
            mapTabPage.Size = new System.Drawing.Size( 624, 351 );
            mapTabPage.TabIndex = 4;
            mapTabPage.Text = "Map";
            // 
            // mapPanel
            // 
            mapPanel.AutoScroll = true;
            mapPanel.Controls.Add( mapPictureBox );
            mapPanel.Dock = DockStyle.Fill;
            mapPanel.Location = new System.Drawing.Point(0, 0);
            mapPanel.Name = "mapPanel";
            mapPanel.Size = new System.Drawing.Size(472, 351);
            mapPanel.TabIndex = 0;
            mapPanel.Resize += new System.EventHandler(mapPanel_Resize);
            // 
            // mapPictureBox
            // 
            mapPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("mapPictureBox.Image")));
            mapPictureBox.Location = new System.Drawing.Point(0, 0);
            mapPictureBox.Name = "mapPictureBox";
            mapPictureBox.Size = new System.Drawing.Size(1536, 1536);
            mapPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
            mapPictureBox.TabIndex = 0;
            mapPictureBox.TabStop = false;
            mapPictureBox.Resize += new EventHandler(mapPictureBox_Resize);
            mapPictureBox.Paint += new PaintEventHandler(mapPictureBox_Paint);
            // 
            // mapLegendGroupBox
            // 
            mapLegendGroupBox.Controls.Add( comboBox1 );
            mapLegendGroupBox.Controls.Add( checkBox2 );
            mapLegendGroupBox.Controls.Add( checkBox1 );
            mapLegendGroupBox.Controls.Add( checkBox4 );
            mapLegendGroupBox.Controls.Add( label407 );
            mapLegendGroupBox.Controls.Add( label403 );
            mapLegendGroupBox.Controls.Add( checkBox3 );
            mapLegendGroupBox.Controls.Add( label406 );
            mapLegendGroupBox.Controls.Add( label402 );
            mapLegendGroupBox.Controls.Add( label405 );
            mapLegendGroupBox.Controls.Add( label401 );
            mapLegendGroupBox.Controls.Add( label404 );
            mapLegendGroupBox.Controls.Add( label400 );
            mapLegendGroupBox.Controls.Add( label408 );
            mapLegendGroupBox.Controls.Add( mapZoomScrollBar );
            mapLegendGroupBox.Dock = DockStyle.Right;
            mapLegendGroupBox.Location = new System.Drawing.Point(472, 0);
            mapLegendGroupBox.Name = "mapLegendGroupBox";
            mapLegendGroupBox.Size = new System.Drawing.Size(152, 351);
            mapLegendGroupBox.TabIndex = 1;
            mapLegendGroupBox.TabStop = false;
            mapLegendGroupBox.Text = "Legend";
            // 
            // comboBox1
            // 
            comboBox1.Items.AddRange(new object[] {
            "Unique Jumps",
            "Pickup Items"});
            comboBox1.Location = new System.Drawing.Point(16, 24);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(121, 21);
            comboBox1.TabIndex = 0;
            comboBox1.Text = "Unique Jumps";
            comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
            // 
            // checkBox2
            // 
            checkBox2.Checked = true;
            checkBox2.CheckState = CheckState.Checked;
            checkBox2.Location = new System.Drawing.Point(16, 112);
            checkBox2.Name = "checkBox2";
            checkBox2.Size = new System.Drawing.Size(16, 16);
            checkBox2.TabIndex = 2;
            checkBox2.Visible = false;
            checkBox2.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            // 
            // checkBox1
            // 
            checkBox1.Checked = true;
            checkBox1.CheckState = CheckState.Checked;
            checkBox1.Location = new System.Drawing.Point(16, 72);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new System.Drawing.Size(16, 16);
            checkBox1.TabIndex = 1;
            checkBox1.Visible = false;
            checkBox1.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            // 
            // checkBox4
            // 
            checkBox4.Location = new System.Drawing.Point(16, 192);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new System.Drawing.Size(16, 16);
            checkBox4.TabIndex = 4;
            checkBox4.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            // 
            // label407
            // 
            label407.Location = new System.Drawing.Point(56, 192);
            label407.Name = "label407";
            label407.Size = new System.Drawing.Size(80, 32);
            label407.TabIndex = 12;
            label407.Text = "Camera";
            // 
            // label403
            // 
            label403.BackColor = System.Drawing.Color.Yellow;
            label403.Location = new System.Drawing.Point(40, 192);
            label403.Name = "label403";
            label403.Size = new System.Drawing.Size(8, 8);
            label403.TabIndex = 8;
            // 
            // checkBox3
            // 
            checkBox3.Checked = true;
            checkBox3.CheckState = CheckState.Checked;
            checkBox3.Location = new System.Drawing.Point(16, 152);
            checkBox3.Name = "checkBox3";
            checkBox3.Size = new System.Drawing.Size(16, 16);
            checkBox3.TabIndex = 3;
            checkBox3.CheckedChanged += new EventHandler(checkBox_CheckedChanged);
            // 
            // label406
            // 
            label406.Location = new System.Drawing.Point(56, 152);
            label406.Name = "label406";
            label406.Size = new System.Drawing.Size(80, 32);
            label406.TabIndex = 11;
            label406.Text = "Landing Zone";
            // 
            // label402
            // 
            label402.BackColor = System.Drawing.Color.Magenta;
            label402.Location = new System.Drawing.Point(40, 152);
            label402.Name = "label402";
            label402.Size = new System.Drawing.Size(8, 8);
            label402.TabIndex = 7;
            // 
            // label405
            // 
            label405.Location = new System.Drawing.Point(56, 112);
            label405.Name = "label405";
            label405.Size = new System.Drawing.Size(80, 32);
            label405.TabIndex = 10;
            label405.Text = "Found, Not Done";
            // 
            // label401
            // 
            label401.BackColor = System.Drawing.Color.Blue;
            label401.Location = new System.Drawing.Point(40, 112);
            label401.Name = "label401";
            label401.Size = new System.Drawing.Size(8, 8);
            label401.TabIndex = 6;
            // 
            // label404
            // 
            label404.Location = new System.Drawing.Point(56, 72);
            label404.Name = "label404";
            label404.Size = new System.Drawing.Size(80, 32);
            label404.TabIndex = 9;
            label404.Text = "Not Found";
            // 
            // label400
            // 
            label400.BackColor = System.Drawing.Color.Red;
            label400.Location = new System.Drawing.Point(40, 76);
            label400.Name = "label400";
            label400.Size = new System.Drawing.Size(8, 8);
            label400.TabIndex = 5;
            // 
            // label408
            // 
            label408.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            label408.Location = new System.Drawing.Point(16, 288);
            label408.Name = "label408";
            label408.Size = new System.Drawing.Size(40, 16);
            label408.TabIndex = 13;
            label408.Text = "Zoom";
            // 
            // mapZoomScrollBar
            // 
            mapZoomScrollBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            mapZoomScrollBar.Location = new System.Drawing.Point(8, 304);
            mapZoomScrollBar.Minimum = 25;
            mapZoomScrollBar.Name = "mapZoomScrollBar";
            mapZoomScrollBar.Size = new System.Drawing.Size(136, 17);
            mapZoomScrollBar.TabIndex = 14;
            mapZoomScrollBar.Value = 100;
            mapZoomScrollBar.ValueChanged += new EventHandler(mapZoomScrollBar_ValueChanged);
            // 
            // SAMAMainForm
            // 
            AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            ClientSize = new System.Drawing.Size(632, 377);
            Controls.Add(tabControl);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Menu = mainMenu;
            Name = "SAMAMainForm";
            Text = "SAMA";
            Load += new System.EventHandler(SAMAMainForm_Load);
            tabControl.ResumeLayout(false);
            missions1TabPage.ResumeLayout(false);
            courierMissionsGroupBox.ResumeLayout(false);
            vehicleChallengesGroupBox.ResumeLayout(false);
            fightSchoolsGroupBox.ResumeLayout(false);
            storylineGroupBox.ResumeLayout(false);
            optionalStorylineGroupBox.ResumeLayout(false);
            missions2TabPage.ResumeLayout(false);
            optionalMissionsGroupBox.ResumeLayout(false);
            pickupItemsGroupBox.ResumeLayout(false);
            schoolsGroupBox.ResumeLayout(false);
            submissionsGroupBox.ResumeLayout(false);
            racesTabPage.ResumeLayout(false);
            lvAirRacesGroupBox.ResumeLayout(false);
            lvStreetRacesGroupBox.ResumeLayout(false);
            sfStreetRacesGroupBox.ResumeLayout(false);
            lsStreetRacesGroupBox.ResumeLayout(false);
            stadiumRacesGroupBox.ResumeLayout(false);
            shTabPage.ResumeLayout(false);
            mapTabPage.ResumeLayout(false);
            mapPanel.ResumeLayout(false);
            mapLegendGroupBox.ResumeLayout(false);
            ResumeLayout(false);
        }

		private IContainer components;
		private MainMenu mainMenu;
		private MenuItem fileMenuItem;
		private MenuItem openMenuItem;
		private MenuItem fileMenuItemSeparator;
		private MenuItem exitMenuItem;
		private TabControl tabControl;
		private TabPage missions1TabPage;
		private GroupBox courierMissionsGroupBox;
		private Label m1Status13;
		private ImageList imageList;
		private Label m1Status12;
		private Label m1Status11;
		private Label label13;
		private Label label12;
		private Label label11;
		private GroupBox vehicleChallengesGroupBox;
		private Label m1Status10;
		private Label m1Status9;
		private Label m1Status8;
		private Label label10;
		private Label label9;
		private Label label8;
		private GroupBox fightSchoolsGroupBox;
		private Label m1Status7;
		private Label m1Status6;
		private Label m1Status5;
		private Label label7;
		private Label label6;
		private Label label5;
		private GroupBox storylineGroupBox;
		private Label label1;
		private Label m1Status1;
		private GroupBox optionalStorylineGroupBox;
		private Label m1Status4;
		private Label m1Status3;
		private Label m1Status2;
		private Label label4;
		private Label label3;
		private Label label2;
		private TabPage missions2TabPage;
		private Label m2Status22;
		private Label label121;
		private GroupBox optionalMissionsGroupBox;
		private Label m2Status21;
		private Label m2Status20;
		private Label label120;
		private Label label119;
		private GroupBox pickupItemsGroupBox;
		private Label m2Status15;
		private Label m2Status14;
		private Label m2Status13;
		private Label m2Status12;
		private Label label114;
		private Label label113;
		private Label label112;
		private Label label111;
		private GroupBox schoolsGroupBox;
		private Label m2Status19;
		private Label m2Status18;
		private Label m2Status17;
		private Label m2Status16;
		private Label label118;
		private Label label117;
		private Label label116;
		private Label label115;
		private GroupBox submissionsGroupBox;
		private Label m2Status11;
		private Label m2Status10;
		private Label m2Status9;
		private Label m2Status8;
		private Label m2Status7;
		private Label m2Status6;
		private Label m2Status5;
		private Label m2Status4;
		private Label m2Status3;
		private Label m2Status2;
		private Label m2Status1;
		private Label label110;
		private Label label109;
		private Label label108;
		private Label label107;
		private Label label106;
		private Label label105;
		private Label label104;
		private Label label103;
		private Label label102;
		private Label label101;
		private Label label100;
		private TabPage racesTabPage;
		private GroupBox lvAirRacesGroupBox;
		private Label rtStatus25;
		private Label rtStatus24;
		private Label rtStatus23;
		private Label rtStatus22;
		private Label rtStatus21;
		private Label rtStatus20;
		private Label label228;
		private Label label227;
		private Label label226;
		private Label label225;
		private Label label224;
		private Label label223;
		private GroupBox lvStreetRacesGroupBox;
		private Label rtStatus19;
		private Label rtStatus18;
		private Label rtStatus17;
		private Label rtStatus16;
		private Label label222;
		private Label label221;
		private Label label220;
		private Label label219;
		private GroupBox sfStreetRacesGroupBox;
		private Label rtStatus15;
		private Label rtStatus14;
		private Label rtStatus13;
		private Label rtStatus12;
		private Label rtStatus11;
		private Label rtStatus10;
		private Label label218;
		private Label label217;
		private Label label216;
		private Label label215;
		private Label label214;
		private Label label213;
		private GroupBox lsStreetRacesGroupBox;
		private Label rtStatus9;
		private Label rtStatus8;
		private Label rtStatus7;
		private Label rtStatus6;
		private Label rtStatus5;
		private Label rtStatus4;
		private Label rtStatus3;
		private Label rtStatus2;
		private Label rtStatus1;
		private Label label212;
		private Label label211;
		private Label label210;
		private Label label209;
		private Label label208;
		private Label label207;
		private Label label206;
		private Label label205;
		private Label label204;
		private GroupBox stadiumRacesGroupBox;
		private Label srStatus4;
		private Label srStatus3;
		private Label srStatus2;
		private Label srStatus1;
		private Label label203;
		private Label label202;
		private Label label201;
		private Label label200;
		private TabPage shTabPage;
		private Label shStatus29;
		private Label shStatus28;
		private Label shStatus27;
		private Label shStatus26;
		private Label shStatus25;
		private Label shStatus24;
		private Label shStatus23;
		private Label shStatus22;
		private Label shStatus21;
		private Label shStatus20;
		private Label shStatus19;
		private Label shStatus18;
		private Label shStatus17;
		private Label shStatus16;
		private Label shStatus15;
		private Label shStatus14;
		private Label shStatus13;
		private Label shStatus12;
		private Label shStatus11;
		private Label shStatus10;
		private Label shStatus9;
		private Label shStatus8;
		private Label shStatus7;
		private Label shStatus6;
		private Label shStatus5;
		private Label shStatus4;
		private Label shStatus3;
		private Label shStatus2;
		private Label shStatus1;
		private Label shLabel29;
		private Label shLabel28;
		private Label shLabel27;
		private Label shLabel26;
		private Label shLabel25;
		private Label shLabel24;
		private Label shLabel23;
		private Label shLabel22;
		private Label shLabel21;
		private Label shLabel20;
		private Label shLabel19;
		private Label shLabel18;
		private Label shLabel17;
		private Label shLabel16;
		private Label shLabel15;
		private Label shLabel14;
		private Label shLabel13;
		private Label shLabel12;
		private Label shLabel11;
		private Label shLabel10;
		private Label shLabel9;
		private Label shLabel8;
		private Label shLabel7;
		private Label shLabel6;
		private Label shLabel5;
		private Label shLabel4;
		private Label shLabel3;
		private Label shLabel2;
		private Label shLabel1;
		private TabPage mapTabPage;
		private Panel mapPanel;
		private PictureBox mapPictureBox;
		private GroupBox mapLegendGroupBox;
		private ComboBox comboBox1;
		private CheckBox checkBox2;
		private CheckBox checkBox1;
		private CheckBox checkBox4;
		private Label label407;
		private Label label403;
		private CheckBox checkBox3;
		private Label label406;
		private Label label402;
		private Label label405;
		private Label label401;
		private Label label404;
		private Label label400;
		private Label label408;
		private HScrollBar mapZoomScrollBar;
	}
}
