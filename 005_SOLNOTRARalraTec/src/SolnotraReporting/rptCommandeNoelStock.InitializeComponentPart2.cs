namespace SOLNOTRA.RalraTec.SolnotraReporting
{
    partial class rptCommandeNoelStock
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support
        /// Ne pas modifier cette méthode
        /// </summary>
        private void InitializeComponentPart2()
        {
            Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group18 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group21 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group25 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group26 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group27 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group28 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group52 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group53 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup26 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup27 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup28 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule17 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup detailTableGroup10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup25 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup29 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup30 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup31 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group43 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group48 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group50 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group51 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group49 = new Telerik.Reporting.TableGroup();

            // 
            // textBox32
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Name = "textBox32";
            ((Telerik.Reporting.ReportItem)(this.textBox32)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox32)).StyleName = "";
            this.textBox32.Value = "=Fields.Liv_Adr2";
            // 
            // textBox33
            // 
            this.textBox33.CanShrink = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Name = "textBox33";
            ((Telerik.Reporting.ReportItem)(this.textBox33)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox33)).StyleName = "";
            this.textBox33.Value = "=Fields.Liv_Adr3";
            // 
            // textBox35
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).Name = "textBox35";
            ((Telerik.Reporting.ReportItem)(this.textBox35)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox35)).StyleName = "";
            this.textBox35.Value = "=Fields.Liv_Cp + \"    \" + ToUpper(Fields.Liv_Ville) ";
            // 
            // textBox36
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Name = "textBox36";
            ((Telerik.Reporting.ReportItem)(this.textBox36)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.BackgroundColor = System.Drawing.Color.Transparent;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.Color = System.Drawing.Color.Gray;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox36)).StyleName = "";
            this.textBox36.Value = "=Traduction(\"ADRESSE DE LIVRAISON :\", true)";
            // 
            // table12
            // 
            this.table12.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table12.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.2967472076416016D)));
            this.table12.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.3016710281372071D)));
            this.table12.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
            this.table12.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000005483627319D)));
            this.table12.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38000005483627319D)));
            this.table12.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D)));
            this.table12.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D)));
            this.table12.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D)));
            this.table12.Body.SetCellContent(0, 0, this.textBox39, 1, 2);
            this.table12.Body.SetCellContent(1, 0, this.textBox40, 1, 2);
            this.table12.Body.SetCellContent(2, 0, this.textBox44, 1, 2);
            this.table12.Body.SetCellContent(3, 0, this.textBox46, 1, 2);
            this.table12.Body.SetCellContent(4, 0, this.textBox48, 1, 2);
            this.table12.Body.SetCellContent(5, 0, this.textBox49, 1, 2);
            tableGroup5.Name = "tableGroup5";
            tableGroup7.Name = "tableGroup7";
            this.table12.ColumnGroups.Add(tableGroup5);
            this.table12.ColumnGroups.Add(tableGroup7);
            this.table12.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox39,
            this.textBox40,
            this.textBox44,
            this.textBox46,
            this.textBox48,
            this.textBox49});
            this.table12.KeepTogether = false;
            ((Telerik.Reporting.ReportItem)(this.table12)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000021755695343D), Telerik.Reporting.Drawing.Unit.Cm(3.925414800643921D));
            ((Telerik.Reporting.ReportItemBase)(this.table12)).Name = "table12";
            group18.Name = "group18";
            group21.Name = "group21";
            group25.Name = "group25";
            group26.Name = "group26";
            group27.Name = "group27";
            group28.Name = "group28";
            detailTableGroup3.ChildGroups.Add(group18);
            detailTableGroup3.ChildGroups.Add(group21);
            detailTableGroup3.ChildGroups.Add(group25);
            detailTableGroup3.ChildGroups.Add(group26);
            detailTableGroup3.ChildGroups.Add(group27);
            detailTableGroup3.ChildGroups.Add(group28);
            detailTableGroup3.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup3.Name = "detailTableGroup3";
            this.table12.RowGroups.Add(detailTableGroup3);
            ((Telerik.Reporting.ReportItem)(this.table12)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598418235778809D), Telerik.Reporting.Drawing.Unit.Cm(2.3000001907348633D));
            // 
            // textBox39
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Name = "textBox39";
            ((Telerik.Reporting.ReportItem)(this.textBox39)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.BackgroundColor = System.Drawing.Color.Transparent;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.Color = System.Drawing.Color.Gray;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox39)).StyleName = "";
            this.textBox39.Value = "=Traduction(\"ADRESSE DE FACTURATION :\", true)";
            // 
            // textBox40
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Name = "textBox40";
            ((Telerik.Reporting.ReportItem)(this.textBox40)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox40)).StyleName = "";
            this.textBox40.Value = "=Fields.Fac_RaisonSociale";
            // 
            // textBox44
            // 
            this.textBox44.CanShrink = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Name = "textBox44";
            ((Telerik.Reporting.ReportItem)(this.textBox44)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.3800000250339508D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox44)).StyleName = "";
            this.textBox44.Value = "=Fields.Fac_Adr1";
            // 
            // textBox46
            // 
            this.textBox46.CanShrink = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Name = "textBox46";
            ((Telerik.Reporting.ReportItem)(this.textBox46)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598417282104492D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox46)).StyleName = "";
            this.textBox46.Value = "=Fields.Fac_Adr2";
            // 
            // textBox48
            // 
            this.textBox48.CanShrink = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Name = "textBox48";
            ((Telerik.Reporting.ReportItem)(this.textBox48)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598418235778809D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox48)).StyleName = "";
            this.textBox48.Value = "=Fields.Fac_Adr3";
            // 
            // textBox49
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Name = "textBox49";
            ((Telerik.Reporting.ReportItem)(this.textBox49)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.598418235778809D), Telerik.Reporting.Drawing.Unit.Cm(0.37999999523162842D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox49)).StyleName = "";
            this.textBox49.Value = "=Fields.Fac_Cp + \"    \" + ToUpper(Fields.Fac_Ville)";
            // 
            // panel4
            // 
            this.panel4.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table22,
            this.textBox246,
            this.textBox247,
            this.table25,
            this.table23});
            this.panel4.KeepTogether = false;
            ((Telerik.Reporting.ReportItem)(this.panel4)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10583332926034927D), Telerik.Reporting.Drawing.Unit.Cm(7.2999982833862305D));
            ((Telerik.Reporting.ReportItemBase)(this.panel4)).Name = "panel4";
            ((Telerik.Reporting.ReportItem)(this.panel4)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.267230987548828D), Telerik.Reporting.Drawing.Unit.Cm(6.000000953674316D));
            ((Telerik.Reporting.ReportItemBase)(this.panel4)).Style.BorderColor.Default = System.Drawing.Color.Gainsboro;
            ((Telerik.Reporting.ReportItemBase)(this.panel4)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.panel4)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // table22
            // 
            this.table22.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande"));
            this.table22.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D)));
            this.table22.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D)));
            this.table22.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D)));
            this.table22.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D)));
            this.table22.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.0000001192092896D)));
            this.table22.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D)));
            this.table22.Body.SetCellContent(0, 0, this.textBox230);
            this.table22.Body.SetCellContent(0, 1, this.textBox232);
            this.table22.Body.SetCellContent(0, 3, this.textBox233);
            this.table22.Body.SetCellContent(0, 2, this.textBox234);
            this.table22.Body.SetCellContent(0, 4, this.textBox235);
            tableGroup8.Name = "tableGroup8";
            tableGroup20.Name = "tableGroup20";
            group52.Name = "group52";
            tableGroup21.Name = "tableGroup21";
            group53.Name = "group53";
            this.table22.ColumnGroups.Add(tableGroup8);
            this.table22.ColumnGroups.Add(tableGroup20);
            this.table22.ColumnGroups.Add(group52);
            this.table22.ColumnGroups.Add(tableGroup21);
            this.table22.ColumnGroups.Add(group53);
            this.table22.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox230,
            this.textBox232,
            this.textBox234,
            this.textBox233,
            this.textBox235});
            ((Telerik.Reporting.ReportItem)(this.table22)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.4439656734466553D), Telerik.Reporting.Drawing.Unit.Cm(0.8698844313621521D));
            ((Telerik.Reporting.ReportItemBase)(this.table22)).Name = "table22";
            detailTableGroup9.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup9.Name = "detailTableGroup9";
            this.table22.RowGroups.Add(detailTableGroup9);
            ((Telerik.Reporting.ReportItem)(this.table22)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(13.399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            // 
            // textBox230
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Name = "textBox230";
            ((Telerik.Reporting.ReportItem)(this.textBox230)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000004291534424D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.BorderColor.Default = System.Drawing.Color.Silver;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox230)).StyleName = "";
            this.textBox230.Value = "=Traduction(\"TOTAL\", true)";
            // 
            // textBox232
            // 
            this.textBox232.Format = "{0:N0}";
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Name = "textBox232";
            ((Telerik.Reporting.ReportItem)(this.textBox232)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000004291534424D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.BorderColor.Default = System.Drawing.Color.Silver;
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            ((Telerik.Reporting.ReportItemBase)(this.textBox232)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox232.Value = "=Fields.QuantiteTotale";
            // 
            // textBox233
            // 
            this.textBox233.Format = "{0:N2}";
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Name = "textBox233";
            ((Telerik.Reporting.ReportItem)(this.textBox233)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.8000004291534424D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.BorderColor.Default = System.Drawing.Color.Silver;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox233)).StyleName = "";
            this.textBox233.Value = "=Fields.MontantTotalBrut";
            // 
            // textBox234
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Name = "textBox234";
            ((Telerik.Reporting.ReportItem)(this.textBox234)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9999999403953552D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.BorderColor.Default = System.Drawing.Color.Silver;
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox234)).StyleName = "";
            this.textBox234.Value = "100%";
            // 
            // textBox235
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Name = "textBox235";
            ((Telerik.Reporting.ReportItem)(this.textBox235)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.0000001192092896D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.BorderColor.Default = System.Drawing.Color.Silver;
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox235)).StyleName = "";
            this.textBox235.Value = "100%";
            // 
            // textBox246
            // 
            ((Telerik.Reporting.ReportItem)(this.textBox246)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.6143750548362732D), Telerik.Reporting.Drawing.Unit.Cm(2.2000012397766113D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Name = "textBox246";
            ((Telerik.Reporting.ReportItem)(this.textBox246)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.8999991416931152D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox246)).StyleName = "";
            this.textBox246.Value = "=GetLibellePiedPage()";
            // 
            // textBox247
            // 
            ((Telerik.Reporting.ReportItem)(this.textBox247)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.5879166722297668D), Telerik.Reporting.Drawing.Unit.Cm(1.3000003099441528D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Name = "textBox247";
            ((Telerik.Reporting.ReportItem)(this.textBox247)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.5254168510437012D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.Font.Bold = false;
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            ((Telerik.Reporting.ReportItemBase)(this.textBox247)).StyleName = "";
            this.textBox247.Value = "=\"(\" + Traduction(\"Remise non déduite.\", false) + \")\"";
            // 
            // table25
            // 
            this.table25.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5356409549713135D)));
            this.table25.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.5356409549713135D)));
            this.table25.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(12.75689697265625D)));
            this.table25.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.7340736389160156D)));
            this.table25.Body.SetCellContent(0, 0, this.panel7, 1, 3);
            tableGroup26.Name = "tableGroup26";
            tableGroup27.Name = "tableGroup27";
            tableGroup28.Name = "tableGroup28";
            this.table25.ColumnGroups.Add(tableGroup26);
            this.table25.ColumnGroups.Add(tableGroup27);
            this.table25.ColumnGroups.Add(tableGroup28);
            formattingRule17.Filters.Add(new Telerik.Reporting.Filter("=Parameters.AfficherZoneSignature.Value", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule17.Style.Visible = false;
            ((Telerik.Reporting.ReportItemBase)(this.table25)).ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule17});
            this.table25.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.panel7});
            ((Telerik.Reporting.ReportItem)(this.table25)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.21166665852069855D), Telerik.Reporting.Drawing.Unit.Cm(3.199998378753662D));
            ((Telerik.Reporting.ReportItemBase)(this.table25)).Name = "table25";
            detailTableGroup10.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup10.Name = "detailTableGroup10";
            this.table25.RowGroups.Add(detailTableGroup10);
            ((Telerik.Reporting.ReportItem)(this.table25)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.82817840576172D), Telerik.Reporting.Drawing.Unit.Cm(2.7340736389160156D));
            // 
            // panel7
            // 
            this.panel7.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.table26,
            this.textBox249,
            this.table27,
            this.textBox251});
            ((Telerik.Reporting.ReportItemBase)(this.panel7)).Name = "panel7";
            ((Telerik.Reporting.ReportItem)(this.panel7)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.82817840576172D), Telerik.Reporting.Drawing.Unit.Cm(2.7340736389160156D));
            // 
            // table26
            // 
            this.table26.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.891051173210144D)));
            this.table26.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.891051173210144D)));
            this.table26.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.891051173210144D)));
            this.table26.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D)));
            this.table26.Body.SetCellContent(0, 0, this.textBox248, 1, 3);
            tableGroup13.Name = "tableGroup13";
            tableGroup16.Name = "tableGroup16";
            tableGroup25.Name = "tableGroup25";
            this.table26.ColumnGroups.Add(tableGroup13);
            this.table26.ColumnGroups.Add(tableGroup16);
            this.table26.ColumnGroups.Add(tableGroup25);
            this.table26.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox248});
            ((Telerik.Reporting.ReportItem)(this.table26)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.771556854248047D), Telerik.Reporting.Drawing.Unit.Cm(0.5998035073280334D));
            ((Telerik.Reporting.ReportItemBase)(this.table26)).Name = "table26";
            detailTableGroup7.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup7.Name = "detailTableGroup7";
            this.table26.RowGroups.Add(detailTableGroup7);
            ((Telerik.Reporting.ReportItem)(this.table26)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673153400421143D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            ((Telerik.Reporting.ReportItemBase)(this.table26)).Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            ((Telerik.Reporting.ReportItemBase)(this.table26)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // textBox248
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox248)).Name = "textBox248";
            ((Telerik.Reporting.ReportItem)(this.textBox248)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673152923583984D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox248)).Style.BorderColor.Default = System.Drawing.Color.Silver;
            ((Telerik.Reporting.ReportItemBase)(this.textBox248)).StyleName = "";
            this.textBox248.Value = "";
            // 
            // textBox249
            // 
            ((Telerik.Reporting.ReportItem)(this.textBox249)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.800000190734863D), Telerik.Reporting.Drawing.Unit.Cm(0.09980333596467972D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox249)).Name = "textBox249";
            ((Telerik.Reporting.ReportItem)(this.textBox249)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673153400421143D), Telerik.Reporting.Drawing.Unit.Cm(0.3998011648654938D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox249)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox249)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox249)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            ((Telerik.Reporting.ReportItemBase)(this.textBox249)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox249.Value = "=Traduction(\"Signature client\", false)";
            // 
            // table27
            // 
            this.table27.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.891051173210144D)));
            this.table27.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.891051173210144D)));
            this.table27.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.891051173210144D)));
            this.table27.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D)));
            this.table27.Body.SetCellContent(0, 0, this.textBox250, 1, 3);
            tableGroup29.Name = "tableGroup13";
            tableGroup30.Name = "tableGroup16";
            tableGroup31.Name = "tableGroup25";
            this.table27.ColumnGroups.Add(tableGroup29);
            this.table27.ColumnGroups.Add(tableGroup30);
            this.table27.ColumnGroups.Add(tableGroup31);
            this.table27.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox250});
            ((Telerik.Reporting.ReportItem)(this.table27)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.1802313327789307D), Telerik.Reporting.Drawing.Unit.Cm(0.5998035073280334D));
            ((Telerik.Reporting.ReportItemBase)(this.table27)).Name = "table27";
            detailTableGroup11.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup11.Name = "detailTableGroup7";
            this.table27.RowGroups.Add(detailTableGroup11);
            ((Telerik.Reporting.ReportItem)(this.table27)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673153400421143D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            ((Telerik.Reporting.ReportItemBase)(this.table27)).Style.BorderColor.Default = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            ((Telerik.Reporting.ReportItemBase)(this.table27)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // textBox250
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox250)).Name = "textBox250";
            ((Telerik.Reporting.ReportItem)(this.textBox250)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673152923583984D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox250)).Style.BorderColor.Default = System.Drawing.Color.Silver;
            ((Telerik.Reporting.ReportItemBase)(this.textBox250)).StyleName = "";
            this.textBox250.Value = "";
            // 
            // textBox251
            // 
            ((Telerik.Reporting.ReportItem)(this.textBox251)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.1802313327789307D), Telerik.Reporting.Drawing.Unit.Cm(0.09980333596467972D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox251)).Name = "textBox251";
            ((Telerik.Reporting.ReportItem)(this.textBox251)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.673153400421143D), Telerik.Reporting.Drawing.Unit.Cm(0.3998011648654938D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox251)).Style.Font.Bold = true;
            ((Telerik.Reporting.ReportItemBase)(this.textBox251)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox251)).Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            ((Telerik.Reporting.ReportItemBase)(this.textBox251)).Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox251.Value = "=Traduction(\"Signature vendeur\", false)";
            // 
            // table23
            // 
            this.table23.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.Commande.RepartitionDelais"));
            this.table23.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D)));
            this.table23.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D)));
            this.table23.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.0000001192092896D)));
            this.table23.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D)));
            this.table23.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.0000001192092896D)));
            this.table23.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3517707884311676D)));
            this.table23.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D)));
            this.table23.Body.SetCellContent(1, 0, this.textBox161);
            this.table23.Body.SetCellContent(1, 1, this.textBox162);
            this.table23.Body.SetCellContent(1, 2, this.textBox163);
            this.table23.Body.SetCellContent(1, 3, this.textBox201);
            this.table23.Body.SetCellContent(1, 4, this.textBox202);
            this.table23.Body.SetCellContent(0, 2, this.textBox205);
            this.table23.Body.SetCellContent(0, 0, this.textBox206);
            this.table23.Body.SetCellContent(0, 1, this.textBox207);
            this.table23.Body.SetCellContent(0, 3, this.textBox208);
            this.table23.Body.SetCellContent(0, 4, this.textBox209);
            tableGroup18.Name = "tableGroup18";
            tableGroup22.Name = "tableGroup22";
            group43.Name = "group43";
            group4.Name = "group4";
            group48.Name = "group48";
            this.table23.ColumnGroups.Add(tableGroup18);
            this.table23.ColumnGroups.Add(tableGroup22);
            this.table23.ColumnGroups.Add(group43);
            this.table23.ColumnGroups.Add(group4);
            this.table23.ColumnGroups.Add(group48);
            this.table23.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox206,
            this.textBox207,
            this.textBox205,
            this.textBox208,
            this.textBox209,
            this.textBox161,
            this.textBox162,
            this.textBox163,
            this.textBox201,
            this.textBox202});
            ((Telerik.Reporting.ReportItem)(this.table23)).Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.4439656734466553D), Telerik.Reporting.Drawing.Unit.Cm(0.09999819844961166D));
            ((Telerik.Reporting.ReportItemBase)(this.table23)).Name = "table23";
            group51.Name = "group51";
            group50.ChildGroups.Add(group51);
            group50.Name = "group50";
            group49.Name = "group49";
            detailTableGroup5.ChildGroups.Add(group49);
            detailTableGroup5.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup5.Name = "detailTableGroup5";
            this.table23.RowGroups.Add(group50);
            this.table23.RowGroups.Add(detailTableGroup5);
            ((Telerik.Reporting.ReportItem)(this.table23)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(13.399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.7696875333786011D));
            // 
            // textBox161
            // 
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Name = "textBox161";
            ((Telerik.Reporting.ReportItem)(this.textBox161)).Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.41791674494743347D));
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Style.BorderColor.Default = System.Drawing.Color.Silver;
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(0.5D);
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Style.Font.Bold = false;
            ((Telerik.Reporting.ReportItemBase)(this.textBox161)).Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
        }
        #endregion
    }
}
