/*
 * Lays out the article tree: Axe1Libelle groups, model blocks, CodeColoris rows with per-size
 * quantities and totals.
 */
namespace SOLNOTRA.RalraTec.SolnotraReporting {
    using System.ComponentModel;
    using System.Drawing;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    
    
    public partial class rptCommandeSelviRia : Telerik.Reporting.Report {
        
        private void InitializeComponentPart2() {
            Telerik.Reporting.TableGroup tableGroup = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group38 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group54 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup columnGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup codeModele1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup rowGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group33 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group34 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup columnGroup = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group56 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup rowGroup = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group2 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group32 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detailTableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group31 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup columnGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group58 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detPu = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup rowGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group29 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group30 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detPu1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detPu11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group57 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group59 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group60 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup detPu12 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup group61 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
            // 
            // table16.Body
            // 
            this.table16.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.0838298797607422D)));
            this.table16.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.1367473602294924D)));
            this.table16.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.1367473602294924D)));
            this.table16.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.45477294921875D)));
            this.table16.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(1.2518984079360962D)));
            this.table16.Body.SetCellContent(1, 0, this.table20, 1, 3);
            this.table16.Body.SetCellContent(0, 0, this.panel6, 1, 3);
            group5.Name = "group5";
            tableGroup1.Name = "tableGroup1";
            tableGroup3.Name = "tableGroup3";
            tableGroup.ChildGroups.Add(group5);
            tableGroup.ChildGroups.Add(tableGroup1);
            tableGroup.ChildGroups.Add(tableGroup3);
            tableGroup.Name = "tableGroup";
            tableGroup.ReportItem = this.panel4;
            this.table16.ColumnGroups.Add(tableGroup);
            this.table16.ColumnHeadersPrintOnEveryPage = true;
            this.table16.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.panel6,
                        this.table20,
                        this.panel4});
            this.table16.KeepTogether = false;
            this.table16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.19999989867210388D), Telerik.Reporting.Drawing.Unit.Cm(0.10019978880882263D));
            this.table16.Name = "table16";
            group3.Name = "group3";
            detailTableGroup.ChildGroups.Add(group3);
            group38.Name = "group38";
            detailTableGroup.ChildGroups.Add(group38);
            detailTableGroup.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Axe1Libelle"));
            detailTableGroup.Name = "detailTableGroup";
            detailTableGroup.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.Axe1Libelle", Telerik.Reporting.SortDirection.Asc));
            this.table16.RowGroups.Add(detailTableGroup);
            this.table16.RowHeadersPrintOnEveryPage = false;
            this.table16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.357324600219727D), Telerik.Reporting.Drawing.Unit.Cm(2.249211072921753D));
            // 
            // table20.Body
            // 
            this.table20.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.4784746170043945D)));
            this.table20.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(16.878847122192383D)));
            this.table20.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.44722169637680054D)));
            this.table20.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.8046767115592957D)));
            this.table20.Body.SetCellContent(1, 1, this.crosstab8);
            this.table20.Body.SetCellContent(0, 1, this.panel5);
            this.table20.Body.SetCellContent(0, 0, this.panel7, 2, 1);
            this.table20.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=ReportItem.DataObject"));
            group54.Name = "group54";
            this.table20.ColumnGroups.Add(group54);
            tableGroup18.Name = "tableGroup18";
            this.table20.ColumnGroups.Add(tableGroup18);
            this.table20.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.panel7,
                        this.panel5,
                        this.crosstab8});
            this.table20.KeepTogether = false;
            this.table20.Name = "table20";
            group6.Name = "group6";
            detailTableGroup5.ChildGroups.Add(group6);
            group11.Name = "group11";
            detailTableGroup5.ChildGroups.Add(group11);
            detailTableGroup5.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup5.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.CodeModele"));
            detailTableGroup5.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.IdDomaineGrille"));
            detailTableGroup5.Name = "detailTableGroup5";
            detailTableGroup5.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.codeModele", Telerik.Reporting.SortDirection.Asc));
            this.table20.RowGroups.Add(detailTableGroup5);
            this.table20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.357322692871094D), Telerik.Reporting.Drawing.Unit.Cm(1.2518984079360962D));
            // 
            // crosstab8.Body
            // 
            this.crosstab8.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(16.878849029541016D)));
            this.crosstab8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3976983428001404D)));
            this.crosstab8.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40697839856147766D)));
            this.crosstab8.Body.SetCellContent(0, 0, this.panel12);
            this.crosstab8.Body.SetCellContent(1, 0, this.table18);
            this.crosstab8.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=ReportItem.DataObject"));
            group7.Name = "group7";
            columnGroup7.ChildGroups.Add(group7);
            columnGroup7.Groupings.Add(new Telerik.Reporting.Grouping("=\'ColumnGroup\'"));
            columnGroup7.Name = "columnGroup7";
            this.crosstab8.ColumnGroups.Add(columnGroup7);
            this.crosstab8.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.panel12,
                        this.table18});
            this.crosstab8.KeepTogether = false;
            this.crosstab8.Name = "crosstab8";
            group33.Name = "group33";
            rowGroup7.ChildGroups.Add(group33);
            group34.Name = "group34";
            rowGroup7.ChildGroups.Add(group34);
            rowGroup7.Groupings.Add(new Telerik.Reporting.Grouping("=\'RowGroup\'"));
            rowGroup7.Name = "rowGroup7";
            codeModele1.ChildGroups.Add(rowGroup7);
            codeModele1.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.CodeModele"));
            codeModele1.Name = "codeModele1";
            codeModele1.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.CodeModele", Telerik.Reporting.SortDirection.Asc));
            this.crosstab8.RowGroups.Add(codeModele1);
            this.crosstab8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.878849029541016D), Telerik.Reporting.Drawing.Unit.Cm(0.8046767115592957D));
            // 
            // panel12
            // 
            this.panel12.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.crosstab10});
            this.panel12.KeepTogether = false;
            this.panel12.Name = "panel12";
            this.panel12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.878849029541016D), Telerik.Reporting.Drawing.Unit.Cm(0.3976983428001404D));
            this.panel12.Style.BackgroundColor = System.Drawing.Color.White;
            // 
            // crosstab10.Body
            // 
            this.crosstab10.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.41999998688697815D)));
            this.crosstab10.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.3605555593967438D)));
            this.crosstab10.Body.SetCellContent(0, 0, this.textBox186);
            this.crosstab10.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            group56.Name = "group56";
            columnGroup.ChildGroups.Add(group56);
            columnGroup.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Libelle"));
            columnGroup.Name = "columnGroup";
            this.crosstab10.ColumnGroups.Add(columnGroup);
            this.crosstab10.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.textBox186});
            this.crosstab10.KeepTogether = false;
            this.crosstab10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.769999980926514D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.crosstab10.Name = "crosstab10";
            group2.Name = "group2";
            rowGroup.ChildGroups.Add(group2);
            rowGroup.Groupings.Add(new Telerik.Reporting.Grouping("=\'RowGroup\'"));
            rowGroup.Name = "rowGroup";
            this.crosstab10.RowGroups.Add(rowGroup);
            this.crosstab10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.41999998688697815D), Telerik.Reporting.Drawing.Unit.Cm(0.3605555593967438D));
            this.crosstab10.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.crosstab10.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab10.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab10.Style.Color = System.Drawing.Color.Black;
            // 
            // textBox186
            // 
            this.textBox186.CanGrow = false;
            this.textBox186.CanShrink = false;
            this.textBox186.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox186.KeepTogether = false;
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.41999998688697815D), Telerik.Reporting.Drawing.Unit.Cm(0.3605555593967438D));
            this.textBox186.Style.BackgroundColor = System.Drawing.Color.Black;
            this.textBox186.Style.BorderColor.Top = System.Drawing.Color.White;
            this.textBox186.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox186.Style.Color = System.Drawing.Color.White;
            this.textBox186.Style.Font.Bold = true;
            this.textBox186.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox186.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox186.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox186.TextWrap = false;
            this.textBox186.Value = "=Fields.Libelle";
            // 
            // table18.Body
            // 
            this.table18.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.787105083465576D)));
            this.table18.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(7.807269096374512D)));
            this.table18.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.1120399236679077D)));
            this.table18.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.1724352836608887D)));
            this.table18.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.40697839856147766D)));
            this.table18.Body.SetCellContent(0, 0, this.textBox188);
            this.table18.Body.SetCellContent(0, 1, this.panel13);
            this.table18.Body.SetCellContent(0, 3, this.panel14);
            this.table18.Body.SetCellContent(0, 2, this.textBox192);
            this.table18.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=ReportItem.DataObject"));
            tableGroup4.Name = "tableGroup";
            this.table18.ColumnGroups.Add(tableGroup4);
            tableGroup5.Name = "tableGroup1";
            this.table18.ColumnGroups.Add(tableGroup5);
            group32.Name = "group32";
            this.table18.ColumnGroups.Add(group32);
            tableGroup6.Name = "tableGroup3";
            this.table18.ColumnGroups.Add(tableGroup6);
            this.table18.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.textBox188,
                        this.panel13,
                        this.textBox192,
                        this.panel14});
            this.table18.KeepTogether = false;
            this.table18.Name = "table18";
            group31.Name = "group31";
            detailTableGroup1.ChildGroups.Add(group31);
            detailTableGroup1.Groupings.Add(new Telerik.Reporting.Grouping(null));
            detailTableGroup1.Name = "detailTableGroup";
            detailTableGroup1.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.DetDateDelai", Telerik.Reporting.SortDirection.Asc));
            this.table18.RowGroups.Add(detailTableGroup1);
            this.table18.RowHeadersPrintOnEveryPage = false;
            this.table18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.878849029541016D), Telerik.Reporting.Drawing.Unit.Cm(0.40697839856147766D));
            this.table18.Style.Visible = true;
            this.table18.StyleName = "";
            // 
            // textBox188
            // 
            this.textBox188.KeepTogether = false;
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.787105560302734D), Telerik.Reporting.Drawing.Unit.Cm(0.40697839856147766D));
            this.textBox188.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox188.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.textBox188.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox188.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox188.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox188.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox188.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox188.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox188.Value = "=Fields.CodeColoris + \' - \' +Fields.ColLibelle";
            // 
            // panel13
            // 
            this.panel13.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.crosstab12,
                        this.crosstab9});
            this.panel13.KeepTogether = false;
            this.panel13.Name = "panel13";
            this.panel13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.8072686195373535D), Telerik.Reporting.Drawing.Unit.Cm(0.40697839856147766D));
            this.panel13.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel13.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel13.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel13.StyleName = "";
            // 
            // crosstab12.Body
            // 
            this.crosstab12.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.41999998688697815D)));
            this.crosstab12.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D)));
            this.crosstab12.Body.SetCellContent(0, 0, this.textBox189);
            this.crosstab12.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            group58.Name = "group56";
            columnGroup6.ChildGroups.Add(group58);
            columnGroup6.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Libelle"));
            columnGroup6.Name = "columnGroup";
            this.crosstab12.ColumnGroups.Add(columnGroup6);
            this.crosstab12.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.textBox189,
                        this.textBox190});
            this.crosstab12.KeepTogether = false;
            this.crosstab12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.crosstab12.Name = "crosstab12";
            group10.Name = "group2";
            rowGroup1.ChildGroups.Add(group10);
            rowGroup1.Name = "rowGroup";
            detPu.ChildGroups.Add(rowGroup1);
            detPu.Filters.Add(new Telerik.Reporting.Filter("=Sum(Fields.DetQuantite)", Telerik.Reporting.FilterOperator.NotEqual, "0"));
            detPu.Name = "detPu";
            detPu.ReportItem = this.textBox190;
            this.crosstab12.RowGroups.Add(detPu);
            this.crosstab12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.5199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.crosstab12.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.crosstab12.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab12.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.crosstab12.Style.Color = System.Drawing.Color.Black;
            // 
            // textBox189
            // 
            this.textBox189.CanGrow = false;
            this.textBox189.CanShrink = false;
            formattingRule.Filters.Add(new Telerik.Reporting.Filter("=Fields.SkuAutorisation", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(206)))), ((int)(((byte)(206)))), ((int)(((byte)(206)))));
            this.textBox189.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
                        formattingRule});
            this.textBox189.Culture = new System.Globalization.CultureInfo("fr");
            this.textBox189.Format = "{0:N0}";
            this.textBox189.KeepTogether = false;
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.41999998688697815D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.textBox189.Style.BackgroundColor = System.Drawing.Color.White;
            this.textBox189.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox189.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox189.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox189.TextWrap = false;
            this.textBox189.Value = "=Fields.DetQuantite";
            // 
            // panel14
            // 
            this.panel14.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.table19,
                        this.table24,
                        this.table22});
            this.panel14.KeepTogether = false;
            this.panel14.Name = "panel14";
            this.panel14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.1724348068237305D), Telerik.Reporting.Drawing.Unit.Cm(0.40697839856147766D));
            this.panel14.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel14.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // table19.Body
            // 
            this.table19.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.2645833194255829D)));
            this.table19.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.2645833194255829D)));
            this.table19.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.35718750953674316D)));
            this.table19.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D)));
            this.table19.Body.SetCellContent(0, 0, this.textBox191, 1, 3);
            this.table19.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            tableGroup7.Name = "tableGroup14";
            this.table19.ColumnGroups.Add(tableGroup7);
            group29.Name = "tableGroup15";
            this.table19.ColumnGroups.Add(group29);
            group30.Name = "tableGroup17";
            this.table19.ColumnGroups.Add(group30);
            this.table19.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.textBox191});
            this.table19.KeepTogether = false;
            this.table19.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.1936267465353012D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.table19.Name = "table19";
            group9.Name = "group10";
            detPu1.ChildGroups.Add(group9);
            detPu1.Filters.Add(new Telerik.Reporting.Filter("=Sum(Fields.DetQuantite)", Telerik.Reporting.FilterOperator.NotEqual, "0"));
            detPu1.Filters.Add(new Telerik.Reporting.Filter("=CStr(Sum(Fields.DetQuantite))", Telerik.Reporting.FilterOperator.NotEqual, "\"\""));
            detPu1.Name = "detPu1";
            this.table19.RowGroups.Add(detPu1);
            this.table19.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8863541483879089D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.table19.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            // 
            // textBox191
            // 
            this.textBox191.CanGrow = false;
            this.textBox191.Format = "{0:N0}";
            this.textBox191.KeepTogether = false;
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8863541483879089D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.textBox191.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox191.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox191.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox191.StyleName = "";
            this.textBox191.Value = "=Sum(IIf(Fields.SkuAutorisation = 1,Fields.DetQuantite, 0))";
            // 
            // table24.Body
            // 
            this.table24.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.3264405131340027D)));
            this.table24.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.3264405131340027D)));
            this.table24.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.3264406621456146D)));
            this.table24.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D)));
            this.table24.Body.SetCellContent(0, 0, this.textBox196, 1, 3);
            this.table24.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            tableGroup11.Name = "tableGroup14";
            this.table24.ColumnGroups.Add(tableGroup11);
            tableGroup12.Name = "tableGroup15";
            this.table24.ColumnGroups.Add(tableGroup12);
            tableGroup13.Name = "tableGroup17";
            this.table24.ColumnGroups.Add(tableGroup13);
            this.table24.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.textBox196});
            this.table24.KeepTogether = false;
            this.table24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.1091055870056152D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.table24.Name = "table24";
            group57.Name = "group10";
            detPu11.ChildGroups.Add(group57);
            detPu11.Filters.Add(new Telerik.Reporting.Filter("=Sum(Fields.DetQuantite)", Telerik.Reporting.FilterOperator.NotEqual, "0"));
            detPu11.Filters.Add(new Telerik.Reporting.Filter("=CStr(Sum(Fields.DetQuantite))", Telerik.Reporting.FilterOperator.NotEqual, "\"\""));
            detPu11.Name = "detPu1";
            this.table24.RowGroups.Add(detPu11);
            this.table24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9793216586112976D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.table24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            // 
            // textBox196
            // 
            this.textBox196.CanGrow = false;
            this.textBox196.Format = "{0:N2}";
            this.textBox196.KeepTogether = false;
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9793216586112976D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.textBox196.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox196.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox196.StyleName = "";
            this.textBox196.Value = "= Sum(IIf(Fields.SkuAutorisation = 1, Fields.DetQuantite * Fields.DetPu, 0.00))";
            // 
            // table22.Body
            // 
            this.table22.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.26659977436065674D)));
            this.table22.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.26659977436065674D)));
            this.table22.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.2665998041629791D)));
            this.table22.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D)));
            this.table22.Body.SetCellContent(0, 0, this.textBox194, 1, 3);
            this.table22.Bindings.Add(new Telerik.Reporting.Binding("DataSource", "=Fields.ListeTaille"));
            tableGroup8.Name = "tableGroup14";
            this.table22.ColumnGroups.Add(tableGroup8);
            group59.Name = "tableGroup15";
            this.table22.ColumnGroups.Add(group59);
            group60.Name = "tableGroup17";
            this.table22.ColumnGroups.Add(group60);
            this.table22.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.textBox194});
            this.table22.KeepTogether = false;
            this.table22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.1639050245285034D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.table22.Name = "table22";
            group61.Name = "group10";
            detPu12.ChildGroups.Add(group61);
            detPu12.Filters.Add(new Telerik.Reporting.Filter("=Sum(Fields.DetQuantite)", Telerik.Reporting.FilterOperator.NotEqual, "0"));
            detPu12.Filters.Add(new Telerik.Reporting.Filter("=CStr(Sum(Fields.DetQuantite))", Telerik.Reporting.FilterOperator.NotEqual, "\"\""));
            detPu12.Name = "detPu1";
            this.table22.RowGroups.Add(detPu12);
            this.table22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.799799382686615D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.table22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            // 
            // textBox194
            // 
            this.textBox194.CanGrow = false;
            this.textBox194.Format = "{0:N2}";
            this.textBox194.KeepTogether = false;
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.799799382686615D), Telerik.Reporting.Drawing.Unit.Cm(0.38999998569488525D));
            this.textBox194.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox194.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox194.StyleName = "";
            this.textBox194.Value = "=Fields.DetPuBrut";
            // 
            // textBox192
            // 
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("=Fields.DetPuPvc", Telerik.Reporting.FilterOperator.Equal, "0"));
            formattingRule1.Style.Color = System.Drawing.Color.White;
            this.textBox192.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
                        formattingRule1});
            this.textBox192.KeepTogether = false;
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1120399236679077D), Telerik.Reporting.Drawing.Unit.Cm(0.40697839856147766D));
            this.textBox192.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.textBox192.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox192.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.textBox192.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.textBox192.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox192.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox192.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox192.StyleName = "";
            this.textBox192.Value = "=Fields.DetPuPvc";
            // 
            // panel5
            // 
            this.panel5.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.textBox37,
                        this.textBox173,
                        this.textBox195});
            this.panel5.KeepTogether = false;
            this.panel5.Name = "panel5";
            this.panel5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.878849029541016D), Telerik.Reporting.Drawing.Unit.Cm(0.4472216069698334D));
            this.panel5.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel5.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel5.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel5.Style.Color = System.Drawing.Color.White;
            this.panel5.StyleName = "";
            // 
            // textBox37
            // 
            this.textBox37.KeepTogether = false;
            this.textBox37.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10873972624540329D), Telerik.Reporting.Drawing.Unit.Cm(0.028159618377685547D));
            this.textBox37.Name = "textBox37";
            this.textBox37.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.4190619885921478D));
            this.textBox37.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox37.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox37.Style.Color = System.Drawing.Color.Black;
            this.textBox37.Style.Font.Bold = true;
            this.textBox37.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox37.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox37.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox37.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox37.Value = "=Fields.CodeModele + \" - \" + Fields.ModeleLibelle";
            // 
            // textBox173
            // 
            this.textBox173.Format = "{0:N0}";
            this.textBox173.KeepTogether = false;
            this.textBox173.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.589890480041504D), Telerik.Reporting.Drawing.Unit.Cm(0.07608547061681747D));
            this.textBox173.Name = "textBox173";
            this.textBox173.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2208017110824585D), Telerik.Reporting.Drawing.Unit.Cm(0.2999984323978424D));
            this.textBox173.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.textBox173.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox173.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox173.Style.Color = System.Drawing.Color.Black;
            this.textBox173.Style.Font.Bold = true;
            this.textBox173.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox173.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox173.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox173.StyleName = "";
            this.textBox173.Value = "=Sum(Fields.QuantiteTotalePiece)";
            // 
            // textBox195
            // 
            this.textBox195.Format = "{0:N2}";
            this.textBox195.KeepTogether = false;
            this.textBox195.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.434063911437988D), Telerik.Reporting.Drawing.Unit.Cm(0.09278018772602081D));
            this.textBox195.Name = "textBox195";
            this.textBox195.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.3390518426895142D), Telerik.Reporting.Drawing.Unit.Cm(0.28330427408218384D));
            this.textBox195.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.textBox195.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox195.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox195.Style.Color = System.Drawing.Color.Black;
            this.textBox195.Style.Font.Bold = true;
            this.textBox195.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox195.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox195.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox195.StyleName = "";
            this.textBox195.Value = "=Sum(CDbl(Fields.MontantTotal))";
            // 
            // panel7
            // 
            this.panel7.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.pictureBox3});
            this.panel7.KeepTogether = false;
            this.panel7.Name = "panel7";
            this.panel7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4784746170043945D), Telerik.Reporting.Drawing.Unit.Cm(1.2518982887268066D));
            this.panel7.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel7.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel7.StyleName = "";
            // 
            // pictureBox3
            // 
            formattingRule2.Filters.Add(new Telerik.Reporting.Filter("=Parameters.AfficherVignette.value", Telerik.Reporting.FilterOperator.Equal, "False"));
            formattingRule2.Style.Visible = false;
            this.pictureBox3.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
                        formattingRule2});
            this.pictureBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000003129243851D), Telerik.Reporting.Drawing.Unit.Cm(0.0472225695848465D));
            this.pictureBox3.MimeType = "";
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2999999523162842D), Telerik.Reporting.Drawing.Unit.Cm(1.0999993085861206D));
            this.pictureBox3.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
            this.pictureBox3.Value = ((object)("=GetVignette(Fields.ImageArticle) ")) ;


            // 
            // panel6
            // 
            this.panel6.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
                        this.textBox157,
                        this.textBox178,
                        this.textBox193});
            this.panel6.KeepTogether = false;
            this.panel6.Name = "panel6";
            this.panel6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.357322692871094D), Telerik.Reporting.Drawing.Unit.Cm(0.45477294921875D));
            this.panel6.Style.BackgroundColor = System.Drawing.Color.Gray;
            this.panel6.Style.BorderColor.Top = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.panel6.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.panel6.StyleName = "";
            // 
            // textBox157
            // 
            this.textBox157.KeepTogether = false;
            this.textBox157.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10000015050172806D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox157.Name = "textBox157";
            this.textBox157.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.5D), Telerik.Reporting.Drawing.Unit.Cm(0.43844303488731384D));
            this.textBox157.Style.BorderColor.Bottom = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.textBox157.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox157.Style.Color = System.Drawing.Color.White;
            this.textBox157.Style.Font.Bold = true;
            this.textBox157.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(7D);
            this.textBox157.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox157.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox157.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.textBox157.Value = "=Fields.Axe1Libelle";
            // 
            // textBox178
            // 
            this.textBox178.Format = "{0:N0}";
            this.textBox178.KeepTogether = false;
            this.textBox178.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.081149101257324D), Telerik.Reporting.Drawing.Unit.Cm(0.10138027369976044D));
            this.textBox178.Name = "textBox178";
            this.textBox178.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2244077920913696D), Telerik.Reporting.Drawing.Unit.Cm(0.2999984323978424D));
            this.textBox178.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.textBox178.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox178.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox178.Style.Color = System.Drawing.Color.White;
            this.textBox178.Style.Font.Bold = true;
            this.textBox178.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox178.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox178.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox178.StyleName = "";
            this.textBox178.Value = "=Sum(Fields.QuantiteTotalePiece)";
            // 
            // textBox193
            // 
            this.textBox193.Format = "{0:N2}";
            this.textBox193.KeepTogether = false;
            this.textBox193.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.925323486328125D), Telerik.Reporting.Drawing.Unit.Cm(0.10138027369976044D));
            this.textBox193.Name = "textBox193";
            this.textBox193.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.3390533924102783D), Telerik.Reporting.Drawing.Unit.Cm(0.28330427408218384D));
            this.textBox193.Style.BorderColor.Bottom = System.Drawing.Color.Gainsboro;
            this.textBox193.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox193.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox193.Style.Color = System.Drawing.Color.White;
            this.textBox193.Style.Font.Bold = true;
            this.textBox193.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.textBox193.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox193.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
        }
    }
}
