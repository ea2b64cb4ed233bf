/*
 * Sets up text boxes, the footer section and bound tables.
 */
namespace SOLNOTRA.RalraTec.SolnotraReporting
{
	public partial class rptCommandeNoelStock
	{
		#region 

		private void InitializeComponentPart3()
		{
			Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
			Telerik.Reporting.TableGroup tableGroup19 = new Telerik.Reporting.TableGroup();
			this.textBox161.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.textBox161.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox161.StyleName = "";
			this.textBox161.Value = "=Fields.Libelle";
			this.textBox162.Format = "{0:N0}";
			this.textBox162.Name = "textBox162";
			this.textBox162.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
			this.textBox162.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox162.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox162.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox162.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox162.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox162.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox162.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox162.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox162.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox162.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox162.Value = "=Fields.Quantite";
			this.textBox163.Format = "{0:N1}%";
			this.textBox163.Name = "textBox163";
			this.textBox163.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
			this.textBox163.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox163.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox163.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox163.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox163.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
			this.textBox163.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
			this.textBox163.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.textBox163.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox163.StyleName = "";
			this.textBox163.Value = "=Fields.PctQuantite";
			this.textBox201.Format = "{0:N2}";
			this.textBox201.Name = "textBox201";
			this.textBox201.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
			this.textBox201.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox201.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox201.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox201.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox201.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox201.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox201.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox201.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox201.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox201.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox201.StyleName = "";
			this.textBox201.Value = "=Fields.Montant";
			this.textBox202.Format = "{0:N1}%";
			this.textBox202.Name = "textBox202";
			this.textBox202.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
			this.textBox202.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox202.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox202.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox202.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox202.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
			this.textBox202.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
			this.textBox202.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.textBox202.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox202.StyleName = "";
			this.textBox202.Value = "=Fields.PctMontant";
			this.textBox205.Name = "textBox205";
			this.textBox205.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
			this.textBox205.Style.BackgroundColor = System.Drawing.Color.Gray;
			this.textBox205.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox205.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox205.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox205.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox205.Style.Color = System.Drawing.Color.White;
			this.textBox205.Style.Font.Bold = true;
			this.textBox205.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox205.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox205.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(10D);
			this.textBox205.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.textBox205.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox205.StyleName = "";
			this.textBox205.Value = "%";
			this.textBox206.Name = "textBox206";
			this.textBox206.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
			this.textBox206.Style.BackgroundColor = System.Drawing.Color.Gray;
			this.textBox206.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox206.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox206.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox206.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox206.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox206.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox206.Style.Color = System.Drawing.Color.White;
			this.textBox206.Style.Font.Bold = true;
			this.textBox206.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox206.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.textBox206.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox206.StyleName = "";
			this.textBox206.Value = "=Traduction(\"Livraison\", false)";
			this.textBox207.Name = "textBox207";
			this.textBox207.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
			this.textBox207.Style.BackgroundColor = System.Drawing.Color.Gray;
			this.textBox207.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox207.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox207.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox207.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox207.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox207.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox207.Style.Color = System.Drawing.Color.White;
			this.textBox207.Style.Font.Bold = true;
			this.textBox207.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox207.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.textBox207.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox207.Value = "=Traduction(\"Quantité\", false)";
			this.textBox208.Name = "textBox208";
			this.textBox208.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
			this.textBox208.Style.BackgroundColor = System.Drawing.Color.Gray;
			this.textBox208.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox208.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox208.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox208.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox208.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox208.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox208.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox208.Style.Color = System.Drawing.Color.White;
			this.textBox208.Style.Font.Bold = true;
			this.textBox208.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox208.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.textBox208.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox208.Value = "=Traduction(\"Montant\", false)";
			this.textBox209.Name = "textBox209";
			this.textBox209.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D), Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D));
			this.textBox209.Style.BackgroundColor = System.Drawing.Color.Gray;
			this.textBox209.Style.BorderColor.Default = System.Drawing.Color.Silver;
			this.textBox209.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox209.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
			this.textBox209.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
			this.textBox209.Style.Color = System.Drawing.Color.White;
			this.textBox209.Style.Font.Bold = true;
			this.textBox209.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox209.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox209.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(10D);
			this.textBox209.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
			this.textBox209.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox209.StyleName = "";
			this.textBox209.Value = "%";
			this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.19999940693378448D);
			this.groupHeaderSection.Name = "groupHeaderSection";
			this.groupFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(13.5D);
			this.groupFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel6,
            this.panel11});
			this.groupFooterSection1.Name = "groupFooterSection1";
			this.groupFooterSection1.PageBreak = Telerik.Reporting.PageBreak.Before;
			// 
			// panel6
			// 
			this.panel6.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table14,
            this.table15,
            this.table16,
            this.table17,
            this.table18});
			this.panel6.KeepTogether = false;
			this.panel6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10583332926034927D), Telerik.Reporting.Drawing.Unit.Cm(0.10000024735927582D));
			this.panel6.Name = "panel6";
			this.panel6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.267230987548828D), Telerik.Reporting.Drawing.Unit.Cm(6.3000006675720215D));
			this.panel6.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.panel6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
			this.panel6.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			// 
			// table14
			// 
			this.table14.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
			this.table14.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.101174354553223D)));
			this.table14.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.9337873458862305D)));
			this.table14.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
			this.table14.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
			this.table14.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
			this.table14.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.37999996542930603D)));
			this.table14.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000044226646423D)));
			this.table14.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000044226646423D)));
            this.table14.Body.SetCellContent(4, 0, this.textBox51);
            this.table14.Body.SetCellContent(5, 0, this.textBox52);
            this.table14.Body.SetCellContent(0, 1, this.textBox53);
            this.table14.Body.SetCellContent(0, 0, this.textBox54);
            this.table14.Body.SetCellContent(1, 1, this.textBox56);
            this.table14.Body.SetCellContent(1, 0, this.textBox57);
            this.table14.Body.SetCellContent(2, 1, this.textBox58);
            this.table14.Body.SetCellContent(2, 0, this.textBox59);
            this.table14.Body.SetCellContent(3, 1, this.textBox60);
            this.table14.Body.SetCellContent(3, 0, this.textBox64);
            this.table14.Body.SetCellContent(4, 1, this.textBox65);
            this.table14.Body.SetCellContent(5, 1, this.textBox66);
			tableGroup12.Name = "group15";
			tableGroup13.Name = "group8";
			this.table14.ColumnGroups.Add(tableGroup12);
			this.table14.ColumnGroups.Add(tableGroup13);
			this.table14.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox54,
            this.textBox53,
            this.textBox57,
            this.textBox56,
            this.textBox59,
            this.textBox58,
            this.textBox64,
            this.textBox60,
            this.textBox51,
            this.textBox65,
            this.textBox52,
            this.textBox66});
			this.table14.KeepTogether = false;
			this.table14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.165037155151367D), Telerik.Reporting.Drawing.Unit.Cm(0.09999927878379822D));
			this.table14.Name = "table14";
			tableGroup1.Name = "group4";
			tableGroup2.Name = "group11";
			tableGroup3.Name = "group10";
			tableGroup4.Name = "group13";
			tableGroup5.Name = "group12";
			tableGroup6.Name = "group40";
			tableGroup11.ChildGroups.Add(tableGroup1);
			tableGroup11.ChildGroups.Add(tableGroup2);
			tableGroup11.ChildGroups.Add(tableGroup3);
			tableGroup11.ChildGroups.Add(tableGroup4);
			tableGroup11.ChildGroups.Add(tableGroup5);
			tableGroup11.ChildGroups.Add(tableGroup6);
			tableGroup11.Groupings.Add(new Telerik.Reporting.Grouping(null));
			tableGroup11.Name = "detailTableGroup1";
			this.table14.RowGroups.Add(tableGroup11);
			this.table14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.03496265411377D), Telerik.Reporting.Drawing.Unit.Cm(2.280000686645508D));
			// 
			// textBox51
			// 
			this.textBox51.Name = "textBox51";
			this.textBox51.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
			this.textBox51.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox51.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox51.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox51.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox51.Style.Color = System.Drawing.Color.Gray;
			this.textBox51.Style.Font.Bold = false;
			this.textBox51.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox51.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
			this.textBox51.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox51.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox51.Value = "=Traduction(\"Référence Client\", false) ";
			this.textBox52.Name = "textBox52";
			this.textBox52.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
			this.textBox52.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox52.Style.Color = System.Drawing.Color.Gray;
			this.textBox52.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox52.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox52.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox52.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox52.StyleName = "";
			this.textBox52.Value = "=Traduction(\"Client\", false)";
			// 
			// textBox53
			// 
			this.textBox53.Name = "textBox53";
			this.textBox53.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
			this.textBox53.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox53.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox53.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox53.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox53.StyleName = "";
			this.textBox53.Value = "=Fields.ModePaiementLibelle";
			// 
			// textBox54
			// 
			this.textBox54.KeepTogether = false;
			this.textBox54.Name = "textBox54";
			this.textBox54.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
			this.textBox54.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
			this.textBox54.Style.Color = System.Drawing.Color.Gray;
			this.textBox54.Style.Font.Bold = false;
			this.textBox54.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox54.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox54.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox54.Value = "=Traduction(\"Paiement\", false)";
			// 
			// textBox56
			// 
			this.textBox56.Name = "textBox56";
			this.textBox56.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
			this.textBox56.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox56.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox56.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox56.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox56.StyleName = "";
			this.textBox56.Value = "=Fields.CReglementLibelle";
			// 
			// textBox57
			// 
			this.textBox57.Name = "textBox57";
			this.textBox57.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
			this.textBox57.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
			this.textBox57.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox57.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox57.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox57.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox57.Style.Color = System.Drawing.Color.Gray;
			this.textBox57.Style.Font.Bold = false;
			this.textBox57.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox57.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox57.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox57.StyleName = "";
			this.textBox57.Value = "=Traduction(\"Règlement\", false)";
			// 
			// textBox58
			// 
			this.textBox58.Name = "textBox58";
			this.textBox58.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
			this.textBox58.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox58.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox58.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox58.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox58.StyleName = "";
			this.textBox58.Value = "=Fields.TypePortLibelle";
			// 
			// textBox59
			// 
			this.textBox59.Name = "textBox59";
			this.textBox59.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
			this.textBox59.Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
			this.textBox59.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox59.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox59.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox59.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox59.Style.Color = System.Drawing.Color.Gray;
			this.textBox59.Style.Font.Bold = false;
			this.textBox59.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox59.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox59.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox59.StyleName = "";
			this.textBox59.Value = "=Traduction(\"Port\", false)";
			// 
			// textBox60
			// 
			this.textBox60.Format = "{0:N2}";
			this.textBox60.Name = "textBox60";
			this.textBox60.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
			this.textBox60.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox60.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox60.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox60.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox60.StyleName = "";
			this.textBox60.Value = "=Parameters.rptTauxRemise.Value";
			// 
			// textBox64
			// 
			this.textBox64.Format = "{0:d}";
			this.textBox64.Name = "textBox64";
			this.textBox64.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.101174831390381D), Telerik.Reporting.Drawing.Unit.Cm(0.3799999952316284D));
			this.textBox64.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox64.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox64.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox64.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox64.Style.Color = System.Drawing.Color.Gray;
			this.textBox64.Style.Font.Bold = false;
			this.textBox64.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox64.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
			this.textBox64.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox64.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox64.StyleName = "";
			this.textBox64.Value = "=Traduction(\"Remise\", false)";
			// 
			// textBox65
			// 
			this.textBox65.Name = "textBox65";
			this.textBox65.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
			this.textBox65.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox65.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox65.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox65.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox65.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox65.StyleName = "";
			this.textBox65.Value = "=Fields.RefClient";
			// 
			// textBox66
			// 
			this.textBox66.Name = "textBox66";
			this.textBox66.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.933788299560547D), Telerik.Reporting.Drawing.Unit.Cm(0.38000041246414185D));
			this.textBox66.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox66.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox66.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox66.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox66.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox66.StyleName = "";
			this.textBox66.Value = "=Parameters.CodeClient.Value";
			// 
			// table15
			// 
			this.table15.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Societe"));
			this.table15.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D)));
			this.table15.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D)));
            this.table15.Body.SetCellContent(0, 0, this.textBox67);
			tableGroup14.Name = "group35";
			this.table15.ColumnGroups.Add(tableGroup14);
			this.table15.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox67});
			this.table15.KeepTogether = false;
			this.table15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000008344650269D), Telerik.Reporting.Drawing.Unit.Cm(0.09999936819076538D));
			this.table15.Name = "table15";
			tableGroup9.Groupings.Add(new Telerik.Reporting.Grouping(null));
			tableGroup9.Name = "detailTableGroup6";
			this.table15.RowGroups.Add(tableGroup9);
			this.table15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D), Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D));
			// 
			// textBox67
			// 
			this.textBox67.Name = "textBox67";
			this.textBox67.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.4063191413879395D), Telerik.Reporting.Drawing.Unit.Cm(2.1770832538604736D));
			this.textBox67.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
			this.textBox67.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.textBox67.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox67.StyleName = "";
			this.textBox67.Value = "= GetAdresse()";
			// 
			// table16
			// 
			this.table16.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Vendeur"));
			this.table16.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D)));
			this.table16.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.110534191131592D)));
			this.table16.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
			this.table16.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
			this.table16.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
            this.table16.Body.SetCellContent(0, 0, this.textBox68);
            this.table16.Body.SetCellContent(0, 1, this.textBox69);
            this.table16.Body.SetCellContent(1, 0, this.textBox70);
            this.table16.Body.SetCellContent(1, 1, this.textBox71);
            this.table16.Body.SetCellContent(2, 0, this.textBox72);
            this.table16.Body.SetCellContent(2, 1, this.textBox73);
			tableGroup15.Name = "group15";
			tableGroup16.Name = "group8";
			this.table16.ColumnGroups.Add(tableGroup15);
			this.table16.ColumnGroups.Add(tableGroup16);
			this.table16.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox68,
            this.textBox69,
            this.textBox70,
            this.textBox71,
            this.textBox72,
            this.textBox73});
			this.table16.KeepTogether = false;
			this.table16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.09113730490207672D), Telerik.Reporting.Drawing.Unit.Cm(2.4999990463256836D));
			this.table16.Name = "table16";
			tableGroup7.Name = "group44";
			tableGroup8.Name = "group9";
			tableGroup10.Name = "group31";
			tableGroup17.ChildGroups.Add(tableGroup7);
			tableGroup17.ChildGroups.Add(tableGroup8);
			tableGroup17.ChildGroups.Add(tableGroup10);
			tableGroup17.Groupings.Add(new Telerik.Reporting.Grouping(null));
			tableGroup17.Name = "detailTableGroup1";
			this.table16.RowGroups.Add(tableGroup17);
			this.table16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.181146621704102D), Telerik.Reporting.Drawing.Unit.Cm(1.2000000476837158D));
			this.table16.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.table16.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
			this.table16.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
			// 
			// textBox68
			// 
			this.textBox68.Name = "textBox68";
			this.textBox68.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.40000003576278687D));
			this.textBox68.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox68.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox68.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox68.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox68.Style.Color = System.Drawing.Color.Gray;
			this.textBox68.Style.Font.Bold = false;
			this.textBox68.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox68.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
			this.textBox68.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox68.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox68.Value = "=Traduction(\"Suivi par\", false)";
			this.textBox69.Name = "textBox69";
			this.textBox69.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.11053466796875D), Telerik.Reporting.Drawing.Unit.Cm(0.40000003576278687D));
			this.textBox69.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox69.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox69.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox69.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
			this.textBox69.Style.Font.Bold = true;
			this.textBox69.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox69.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox69.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
			this.textBox69.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox69.StyleName = "";
			this.textBox69.Value = "=Fields.Nom";
			// 
			// textBox70
			// 
			this.textBox70.Name = "textBox70";
			this.textBox70.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.3999999761581421D));
			this.textBox70.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox70.Style.Color = System.Drawing.Color.Gray;
			this.textBox70.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox70.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
			this.textBox70.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox70.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox70.StyleName = "";
			this.textBox70.Value = "=Traduction(\"Tel\", false)";
			// 
			// textBox71
			// 
			this.textBox71.Name = "textBox71";
			this.textBox71.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.11053466796875D), Telerik.Reporting.Drawing.Unit.Cm(0.3999999761581421D));
			this.textBox71.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox71.Style.Font.Bold = false;
			this.textBox71.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox71.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox71.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox71.StyleName = "";
			this.textBox71.Value = "=Fields.Telephone";
			// 
			// textBox72
			// 
			this.textBox72.Name = "textBox72";
			this.textBox72.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0706124305725098D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
			this.textBox72.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox72.Style.Color = System.Drawing.Color.Gray;
			this.textBox72.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox72.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
			this.textBox72.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
			this.textBox72.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox72.StyleName = "";
			this.textBox72.Value = "=Traduction(\"Email\", false)";
			this.textBox73.Name = "textBox73";
			this.textBox73.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.11053466796875D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
			this.textBox73.Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
			this.textBox73.Style.Font.Bold = false;
			this.textBox73.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
			this.textBox73.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
			this.textBox73.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
			this.textBox73.StyleName = "";
			this.textBox73.Value = "=Fields.Mail";
			// 
			// table17
			// 
			this.table17.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
			this.table17.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.23496150970459D)));
			this.table17.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.363455772399902D)));
			this.table17.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
			this.table17.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000548362732D)));
			this.table17.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000548362732D)));
			this.table17.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000548362732D)));
			this.table17.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D)));
			this.table17.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D)));
            this.table17.Body.SetCellContent(1, 0, this.textBox74, 1, 2);
            this.table17.Body.SetCellContent(2, 0, this.textBox75, 1, 2);
            this.table17.Body.SetCellContent(3, 0, this.textBox76, 1, 2);
            this.table17.Body.SetCellContent(4, 0, this.textBox77, 1, 2);
            this.table17.Body.SetCellContent(5, 0, this.textBox78, 1, 2);
            this.table17.Body.SetCellContent(0, 0, this.textBox79, 1, 2);
			tableGroup18.Name = "tableGroup6";
			tableGroup19.Name = "tableGroup9";
			this.table17.ColumnGroups.Add(tableGroup18);
			this.table17.ColumnGroups.Add(tableGroup19);
			this.table17.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox79,
            this.textBox74,
            this.textBox75,
            this.textBox76,
            this.textBox77,
            this.textBox78});
			this.table17.KeepTogether = false;
			this.table17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.59051513671875D), Telerik.Reporting.Drawing.Unit.Cm(3.925414800643921D));
			this.table17.Name = "table17";
		}
		#endregion
	}
}
