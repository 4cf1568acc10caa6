/*
 * Runs a cross-warehouse transfer page: it turns a transfer order's lines into scan rows and
 * writes local inventory transactions that take stock out of one warehouse and put it into
 * another, with optional temporary-stock holds. The constructor picks the routine that
 * excuteAction points at, loads the order lines, builds a MenuEntity row for each line and stores
 * a template InventoryRecord in BindingContext as PageData. The transfer methods read that
 * template back, make per-line copies with CopyRecord, link each incoming record to its outgoing
 * one through OldInvRecordGuid, and insert them through LocalDataBaseHelper. DetailLines and
 * LineEntity are matched by a shared Guid. The constructor must run before any transfer method,
 * because all of them read ArgsResponse, DetailLines, LineEntity or PageData.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using System;
using System.Linq;
using System.Collections.Generic;

using Prism.Navigation;
using FormsToolkit;

using RenlaLor.Interface;
using RenlaLor.Models.Page;
using RenlaLor.Models.DataBase;
using RenlaLor.Repository;
using RenlaLorSDK.Utilities;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json;
using RenlaLor.Models.Entity;
using RenlaLor.Utils;
using RenlaLor.Helpers;
using RenlaLorSDK.Network;
using Microsoft.AspNetCore.SignalR.Client;
using Xamarin.CommunityToolkit.Extensions;
using Microsoft.AspNetCore.SignalR.Protocol;

namespace RenlaLor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CrossWarehouseMigrationPage : ContentPage
    {
        /// <summary>
        /// Sets up all the state the transfer methods rely on, in this order: the row template, the
        /// chosen routine, the detail lines, their MenuEntity rows and the PageData template. The
        /// request is kept in ArgsResponse, and every record built later copies its order number
        /// (BIVNO), ReservedBook and IsCreateProduceDate from it.
        /// </summary>
        public CrossWarehouseMigrationPage(MigrationMobileResponse request)
        {
            InitializeComponent();
            // The template has to be in place before ItemsSource is set further down, so that each
            // MenuEntity row is drawn with the two-card layout.
            CollectionPage.ItemTemplate = CreateDetailItemTemplate();

            ArgsResponse = request;
            DateTime createTime = DateTime.Now;
            DateTime outDate = createTime.AddDays(DateTools.SetEffectiveTime(InventoryTransferDate.Accuracy));

            // This overwrites the value given by the field initializer, because field initializers
            // run before the constructor body.
            IsScanEntry = DataHelper.GetScanEntry();
            // Chooses the routine by temp-inventory flag and reservation status. For example,
            // EnableTempInventory "Y" with ReservationStatus "Partial" selects
            // TransferStockTempReservation. "Y" with "CompleteCheck", or any request whose flag is
            // not "Y", selects TransferTempStock.
            if (request.EnableTempInventory == "Y" && (request.ReservationStatus == "Normal" || request.ReservationStatus == "Partial"))
                excuteAction = TransferStockTempReservation;
            else
                excuteAction = TransferTempStock;

            //是否开启静态库存
            if (RestClient.Current.UseStaticEntity == "Y" && request.DetailLines != null)
            {
                // With static entities on, the lines come from the local static warehouse store
                // and not from the request. They are looked up by the order's ActivityId and the
                // configured reservation batch, and the request's own lines are used only to
                // decide that this branch is taken.
                StaticWarehouseOption option = StaticWarehouseDataBase.Current.GetConfiguration();
                DetailLines = StaticWarehouseDataBase.Current.GetDetailLinesByHeadId(request.ActivityId, option.ReservationBatch);
            }
            else
            {
                DetailLines = request.DetailLines;
            }
            // A request with no lines leaves DetailLines, and so LineEntity, empty rather than
            // null, as the loops over them in the transfer methods need.
            DetailLines ??= new List<MigrationDetailInfo>();
            // Builds one MenuEntity per detail line, with the same Guid and the requested
            // quantity, weight and gr, and with every scanned value reset to zero or null. The
            // shared Guid is how the transfer methods later find a line's MenuEntity, or a
            // MenuEntity's line.
            LineEntity = DetailLines?.Select(m => new MenuEntity
            {
                ItemMasterCode = m.ItemMasterCode,
                ItemUomCode = m.ItemUomCode,
                BarCode = m.BarCode,
                Guid = m.Guid,
                RequestQty = m.RequestQty,
                RequestGr = m.RequestGr,
                RequestWeight = m.RequestWeight,
                ScannedQty = 0,
                ScannedGr = 0,
                ScannedBarCode = null,
                ScannedWeight = 0
            }).ToList();

            // The list shows LineEntity and not DetailLines, so scans recorded against the rows
            // change LineEntity entries, and those are what the transfer methods read as
            // ScannedQty and ScannedGr.
            CollectionPage.ItemsSource = LineEntity;

            // Template for the outgoing side. It uses the out warehouse and location from
            // InventoryTransfer, a fresh Id, a transaction code made with the "IA" prefix, null
            // production and expiry dates, and an empty BillMasterGuid that each method fills per
            // line. Its Id is set once here, and TransferTempStock uses this exact record.
            InventoryRecord model = new InventoryRecord
            {
                Id = Guid.NewGuid(),
                TransactionCode = IgeStringUtils.GenerateUniqueNum("IA"),
                InventoryOrderNo = ArgsResponse.BIVNO,
                InventoryAdjustmentType = "CrossWarehouse",
                BatchNumber = LocalDataBaseHelper.UniqueBatchNumber(),
                WarehouseNumber = InventoryTransfer.InventoryOutWarehouseCode,
                LocationNumber = InventoryTransfer.InventoryOutLocation,
                IsCreateProduceDate = request.IsCreateProduceDate,
                ExpirationTime = DateTools.SetNullDateTime(),
                ProduceTime = DateTools.SetNullDateTime(),
                DiffCause = request.ReservedBook,
                DiffReason = Remark.Desc,
                EntryEvidence = ArgsResponse.BIVNO,
                ProcessingTypeValue = "CrossWarehouse",
                BillMasterGuid = string.Empty,
                CreatorUserName = Settings.UserName,
                CreatorTime = createTime
            };

            // The transfer methods read PageData back by property name with GetPropertyValue, so
            // renaming that member of this anonymous object would break all of them. InitScanned
            // is true when excuteAction has at least one entry in its invocation list.
            BindingContext = new 
            {
                InitScanned = excuteAction.GetInvocationList().Count() == 0 ? false : true,
                ArgsResponse = request,
                PageData = model
            };
        }

        /// <summary>
        /// Overwritten in the constructor by DataHelper.GetScanEntry(). TransferTempStock compares
        /// it with Settings.ScanEntry_NoScanQty to choose the approval status.
        /// </summary>
        private bool IsScanEntry = Settings.IsScanEntry;
        /// <summary>
        /// The request passed to the constructor. Order number, flags and reservation status are
        /// read from it on every transfer.
        /// </summary>
        private MigrationMobileResponse ArgsResponse;
        /// <summary>
        /// Either the request's lines or the lines loaded from the static warehouse store. After
        /// the constructor it is never null.
        /// </summary>
        private IList<MigrationDetailInfo> DetailLines;
        /// <summary>
        /// One scan row per entry of DetailLines, with the same Guid, and in the same order because
        /// it is built with Select over DetailLines.
        /// </summary>
        private List<MenuEntity> LineEntity = new List<MenuEntity>();

        /// <summary>
        /// Makes an independent copy by serializing to JSON and deserializing back with Json.NET.
        /// Only what survives that round trip is carried over. Changing the copy leaves the source
        /// record, and any list that already holds it, untouched.
        /// </summary>
        private static InventoryRecord CopyRecord(InventoryRecord source)
        {
            return JsonConvert.DeserializeObject<InventoryRecord>(JsonConvert.SerializeObject(source));
        }

        #region 明细模板
        /// <summary>
        /// Returns a template whose factory runs once for each displayed cell. Each cell gets its
        /// own grid and its own tap recognizer, and its bindings resolve against that row's
        /// MenuEntity.
        /// </summary>
        private DataTemplate CreateDetailItemTemplate()
        {
            return new DataTemplate(() =>
            {
                // Caption size is read once per cell and shared by every label, so the code, unit
                // and scanned-count text all use the same size.
                double captionSize = Device.GetNamedSize(NamedSize.Caption, typeof(Label));

                Grid grid = new Grid { Margin = new Thickness(0, 5) };
                // A single tap anywhere on the row's grid raises SkuDetailTapped. The recognizer
                // sits on the grid and not on either card, so both columns respond.
                TapGestureRecognizer tap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                tap.Tapped += SkuDetailTapped;
                grid.GestureRecognizers.Add(tap);
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
                // Star widths split the row 3:1. On a 400-unit-wide row the item card gets 300
                // units and the scanned card 100.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

                //物料编码与单位
                Label itemCodeLabel = new Label { FontSize = captionSize };
                // Binds to the row's MenuEntity. A property name that does not match gives an
                // empty label and no exception.
                itemCodeLabel.SetBinding(Label.TextProperty, "ItemMasterCode");
                Label uomCodeLabel = new Label { FontSize = captionSize };
                uomCodeLabel.SetBinding(Label.TextProperty, "ItemUomCode");
                StackLayout uomLayout = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
                // Shows the unit as "(code)", built from three labels in a horizontal stack with 2
                // units of spacing.
                uomLayout.Children.Add(new Label { Text = "(", FontSize = captionSize });
                uomLayout.Children.Add(uomCodeLabel);
                uomLayout.Children.Add(new Label { Text = ")", FontSize = captionSize });
                StackLayout itemLayout = new StackLayout { Spacing = 0 };
                itemLayout.Children.Add(itemCodeLabel);
                itemLayout.Children.Add(uomLayout);
                Frame itemFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5), Content = itemLayout };
                // A dynamic resource, so if the app's "CardBackground" resource changes at run
                // time, cards already on screen take the new color.
                itemFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(itemFrame, 0);
                grid.Children.Add(itemFrame);

                //已扫描数量
                Label scannedQtyLabel = new Label { FontSize = captionSize };
                // In Xamarin.Forms, this count refreshes on screen after a scan only if MenuEntity
                // raises property-change notifications for ScannedQty.
                scannedQtyLabel.SetBinding(Label.TextProperty, "ScannedQty");
                scannedQtyLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                Label scannedTextLabel = new Label { FontSize = captionSize };
                // The caption under the count comes from the "ScannedText" resource, so the
                // wording can change without touching this template.
                scannedTextLabel.SetDynamicResource(Label.TextProperty, "ScannedText");
                scannedTextLabel.SetDynamicResource(Label.TextColorProperty, "SuccessLabel");
                StackLayout scannedLayout = new StackLayout { Spacing = 0 };
                scannedLayout.Children.Add(scannedQtyLabel);
                scannedLayout.Children.Add(scannedTextLabel);
                Frame scannedFrame = new Frame { CornerRadius = 10, Padding = new Thickness(10, 5), Content = scannedLayout };
                scannedFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "CardBackground");
                Grid.SetColumn(scannedFrame, 1);
                grid.Children.Add(scannedFrame);

                // Each row is wrapped in a ViewCell, which is the cell type a ListView-style
                // ItemTemplate expects.
                return new ViewCell { View = grid };
            });
        }
        #endregion

        #region 方法
        /// <summary>
        /// Writes one Reduce record and one Increase record for each completed row that has a
        /// nonzero scanned quantity or gr. When EnableTempInventory is "Y", it also writes one
        /// temporary-stock hold for each completed row. It returns false when either batch insert
        /// reports fewer than one row.
        /// </summary>
        public bool TransferOutOfStock()
        {
            DateTime createTime = DateTime.Now;
            DateTime outDate = createTime.AddDays(DateTools.SetEffectiveTime(InventoryTransferDate.Accuracy));
            // The template stored by the constructor. Every outgoing record in this method is a
            // copy of it, so the template's own Id is never inserted here.
            InventoryRecord model = BindingContext.GetPropertyValue<InventoryRecord>("PageData");
            // Template for the incoming side: in warehouse, in location, valuation code and
            // "Increase". When IsCreateProduceDate is "N", both dates are null dates. Otherwise
            // they are taken from PageData as it stands at call time.
            InventoryRecord MarkIn = new InventoryRecord
            {
                Id = Guid.NewGuid(),
                InventoryOrderNo = ArgsResponse.BIVNO,
                InventoryAdjustmentType = "CrossWarehouse",
                BatchNumber = LocalDataBaseHelper.UniqueBatchNumber(),
                ValuationCode = InventoryTransfer.ValuationCode,
                WarehouseNumber = InventoryTransfer.InventoryInWarehouseCode,
                LocationNumber = InventoryTransfer.InventoryInLocation,
                AdjustmentControl = "Increase",
                IsCreateProduceDate = ArgsResponse.IsCreateProduceDate,
                ExpirationTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ExpirationTime,
                ProduceTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ProduceTime,
                DiffCause = ArgsResponse.ReservedBook,
                DiffReason = Remark.Desc,
                EntryEvidence = ArgsResponse.BIVNO,
                ProcessingTypeValue = "CrossWarehouse",
                BillMasterGuid = string.Empty,
                CreatorUserName = Settings.UserName,
                CreatorTime = createTime
            };
            List<InventoryRecord> MarkoutRecordList = new();
            List<InventoryRecord> MarkinRecordList = new();
            List<string> tempReservations = new();

            MarkoutRecordList.Clear();
            MarkinRecordList.Clear();
            // Works through LineEntity, the scanned rows, and not DetailLines. Rows that are not
            // marked completed add neither records nor holds.
            foreach (MenuEntity m in LineEntity)
            {
                if (!m.IsCompleted)
                    continue;

                // A fresh copy for each row, so every outgoing record keeps its own quantities
                // even though all of them start from the same template.
                InventoryRecord MarkOut = CopyRecord(model);
                // The row's Guid is queued for a hold before the zero-quantity test below. A
                // completed row with nothing scanned still gets a hold when temp inventory is on.
                if (ArgsResponse.EnableTempInventory == "Y") //暂存库存
                    tempReservations.Add(m.Guid);

                //产生产出库存事务
                MarkOut.Id = Guid.NewGuid();
                // BillMasterGuid ties the transaction back to the order line by the line's Guid.
                // Description and unit quantity are taken from the MenuEntity row.
                MarkOut.BillMasterGuid = m.Guid;
                MarkOut.AdjustmentControl = "Reduce";
                MarkOut.ItemMasterCode = m.ItemMasterCode;
                MarkOut.ItemMasterDesc = m.ItemMasterDesc;
                MarkOut.ItemUomCode = m.ItemUomCode;
                MarkOut.ItemUomDesc = m.ItemUomDesc;
                MarkOut.UomQty = m.ItemUomQty;
                MarkOut.BarCode = m.ScannedBarCode;
                MarkOut.Qty = m.ScannedQty;
                MarkOut.Gr = m.ScannedGr;

                // Rows where both Qty and Gr are zero are dropped. For example, three completed
                // rows, one with Qty 0 and Gr 0, give two outgoing records.
                if (MarkOut.Qty != 0 || MarkOut.Gr != 0)
                    MarkoutRecordList.Add(MarkOut);
                // This runs after the Add, but the list holds the same object, so the stored
                // record still gets RequestQty, whether or not it was added.
                MarkOut.SetMoreValue("RequestQty", m.RequestQty);

                //创建入库事务
                MarkIn = CopyRecord(MarkIn);
                // Each incoming record copies the previous one. Every per-line field is set again
                // below, so values from the previous row do not remain in these fields.
                Guid guid = Guid.NewGuid();
                MarkIn.Id = guid;
                MarkIn.BillMasterGuid = m.Guid;
                MarkIn.ItemMasterCode = m.ItemMasterCode;
                MarkIn.ItemMasterDesc = m.ItemMasterDesc;
                MarkIn.ItemUomCode = m.ItemUomCode;
                MarkIn.ItemUomDesc = m.ItemUomDesc;
                MarkIn.UomQty = m.ItemUomQty;
                MarkIn.BarCode = m.ScannedBarCode;
                MarkIn.Qty = m.ScannedQty;
                MarkIn.Gr = m.ScannedGr;
                // Links this incoming record to the outgoing record built for the same row, using
                // the outgoing record's Id. This is the only link between the two halves, since
                // their Ids differ.
                MarkIn.SetMoreValue("OldInvRecordGuid", MarkOut.Id.ToString());

                // Same zero test as on the outgoing side, applied to the same scanned values, so
                // the two lists always hold the same number of records.
                if (MarkIn.Qty != 0 || MarkIn.Gr != 0)
                    MarkinRecordList.Add(MarkIn);
                MarkIn.SetMoreValue("RequestQty", m.RequestQty);
            }
            // Both lists are inserted as batches, outgoing first. Their returned counts are what
            // the check further down uses.
            int affectedOut = LocalDataBaseHelper.Instance.ConnDB.InsertAll(MarkoutRecordList);
            int affectedIn = LocalDataBaseHelper.Instance.ConnDB.InsertAll(MarkinRecordList);

            // One hold for each queued row, inserted one at a time. Each hold's BBillMasterGuid is
            // the line Guid, so it can be traced back to the same order line as the transaction
            // records.
            if (ArgsResponse.EnableTempInventory == "Y")
            {
                int affectedTemp;
                foreach (var guid in tempReservations)
                {
                    // First throws if no line has this Guid. A match exists because LineEntity was
                    // built from these same lines in the constructor. If two lines share a Guid,
                    // the first one is used.
                    var line = DetailLines.First(p => p.Guid == guid);
                    // Each hold uses the line's Guid as its bill guid, so it can be looked up from
                    // the transfer line. Item data come from the line; warehouse and category data
                    // come from InventoryTransfer.
                    BarcodeAllocation tempdata = new BarcodeAllocation
                    {
                        Id = Guid.NewGuid().ToString(),
                        Dr = "0",
                        TS = DateTime.Now,
                        OrganizationCode = Settings.OrganizationCode,
                        ActivityId = ArgsResponse.ActivityId.ToString(),
                        BBillMasterGuid = guid,
                        BBillNo = ArgsResponse.BIVNO,
                        ModuleTypeValue = MovementModuleType.Transfer.ToString(),
                        TypeCode = "75B7A836-BF1C-4BBD-B011-DC75C3C18009",
                        TypeName = "暂存产出库存",
                        ItemMasterCode = line.ItemMasterCode,
                        ItemMasterDesc = line.ItemMasterDesc,
                        ItemUomCode = line.ItemUomCode,
                        ItemUomDesc = line.ItemUomDesc,
                        ItemUomQty = Convert.ToDouble(line.ItemUomQty),
                        UomConversionCode = InventoryTransfer.UomConversionCode,
                        WarehouseCode = InventoryTransfer.InventoryOutWarehouseCode,
                        WarehouseDesc = InventoryTransfer.InventoryOutWarehouseDesc,
                        LocationCode = InventoryTransfer.InventoryOutLocation,
                        LocationDesc = InventoryTransfer.InventoryOutLocationDesc,
                        BatchNumber = InventoryTransfer.InventoryOutBatchNumber,
                        Category01Code = InventoryTransfer.Category01Code,
                        Category02Code = InventoryTransfer.Category02Code,
                        Category03Code = InventoryTransfer.Category03Code,
                        Category04Code = InventoryTransfer.Category04Code,
                        Category05Code = InventoryTransfer.Category05Code,
                        Category06Code = InventoryTransfer.Category06Code,
                        Category07Code = InventoryTransfer.Category07Code,
                        Category08Code = InventoryTransfer.Category08Code,
                        Category09Code = InventoryTransfer.Category09Code,
                        Category10Code = InventoryTransfer.Category10Code,
                        QualityStatus = InventoryTransfer.InventoryOutQualityStatus,
                        CreatorUserName = Settings.UserName,
                        CreatorTime = createTime
                    };
                    affectedTemp = LocalDataBaseHelper.Instance.ConnDB.Insert(tempdata);
                }
            }

            // The output is all or nothing from the caller's view. If either batch reports no
            // inserted rows, for example because no completed row had a nonzero scan, the user
            // sees the failure message and the method returns false.
            if (affectedOut < 1 || affectedIn < 1)
            {
                App.MessageProvider.ShowAsync("Save Failed, Please scan again！", 2000, MessageIndicatorType.Success);
                exceptionPrintCode("操作失败: 插入[库存事务]表时发生错误，请重新执行！", "WARN");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes a Reduce record for every detail line and an Increase record for every scan row,
        /// without checking completion or zero quantities. Each incoming record is then linked to
        /// the outgoing record that has the same line Guid.
        /// </summary>
        public bool TransferTempOutOfStock()
        {
            DateTime createTime = DateTime.Now;

            #region build MarkoutRecord
            List<InventoryRecord> MarkoutRecordList = new();
            // Used only for its production and expiry dates. Each outgoing record here is built
            // from the new template below and not from a copy of PageData.
            InventoryRecord model = BindingContext.GetPropertyValue<InventoryRecord>("PageData");
            InventoryRecord MarkOut = new InventoryRecord
            {
                Id = Guid.NewGuid(),
                InventoryOrderNo = ArgsResponse.BIVNO,
                InventoryAdjustmentType = "CrossWarehouse",
                BatchNumber = LocalDataBaseHelper.UniqueBatchNumber(),
                WarehouseNumber = InventoryTransfer.InventoryOutWarehouseCode,
                LocationNumber = InventoryTransfer.InventoryOutLocation,
                AdjustmentControl = "Reduce",
                IsCreateProduceDate = ArgsResponse.IsCreateProduceDate,
                ExpirationTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ExpirationTime,
                ProduceTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ProduceTime,
                DiffCause = ArgsResponse.ReservedBook,
                DiffReason = Remark.Desc,
                EntryEvidence = ArgsResponse.BIVNO,
                ProcessingTypeValue = "CrossWarehouse",
                BillMasterGuid = string.Empty,
                CreatorUserName = Settings.UserName,
                CreatorTime = createTime
            };

            MarkoutRecordList.Clear();
            // Unlike TransferOutOfStock, this covers every detail line. An order with three lines
            // gives three outgoing records even if some were never scanned.
            foreach (var line in DetailLines)
            {
                MarkOut.Id = Guid.NewGuid();
                MarkOut.BillMasterGuid = line.Guid;
                MarkOut.ItemMasterCode = line.ItemMasterCode;
                MarkOut.ItemMasterDesc = line.ItemMasterDesc;
                MarkOut.ItemUomCode = line.ItemUomCode;
                MarkOut.ItemUomDesc = line.ItemUomDesc;
                MarkOut.UomQty = line.ItemUomQty;
                // One branch copies only the line's BarCode. The other copies Qty and Gr from the
                // LineEntity row that has the same Guid. Neither branch sets both.
                if (IsScanEntry == null)
                    MarkOut.BarCode = line.BarCode;
                else
                {
                    // The lookup matches because LineEntity was built from these same lines in the
                    // constructor. Find returns the first match when Guids repeat.
                    var menu = LineEntity.Find(p => p.Guid == line.Guid);
                    MarkOut.Qty = menu.ScannedQty;
                    MarkOut.Gr = menu.ScannedGr;
                }
                // The record is added first and then replaced by a copy, so the next pass edits a
                // fresh object and the one in the list keeps this line's values. The copy also
                // carries this line's values forward until they are overwritten.
                MarkoutRecordList.Add(MarkOut);
                MarkOut = CopyRecord(MarkOut);
            }
            #endregion
            #region build MarkInRecord
            // Incoming template with in warehouse, in location, valuation code and "Increase".
            // Each pass below copies it before filling in per-line values.
            MarkIn = new InventoryRecord
            {
                Id = Guid.NewGuid(),
                InventoryOrderNo = ArgsResponse.BIVNO,
                InventoryAdjustmentType = "CrossWarehouse",
                BatchNumber = LocalDataBaseHelper.UniqueBatchNumber(),
                ValuationCode = InventoryTransfer.ValuationCode,
                WarehouseNumber = InventoryTransfer.InventoryInWarehouseCode,
                LocationNumber = InventoryTransfer.InventoryInLocation,
                AdjustmentControl = "Increase",
                IsCreateProduceDate = ArgsResponse.IsCreateProduceDate,
                ExpirationTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ExpirationTime,
                ProduceTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ProduceTime,
                DiffCause = ArgsResponse.ReservedBook,
                DiffReason = Remark.Desc,
                EntryEvidence = ArgsResponse.BIVNO,
                ProcessingTypeValue = "CrossWarehouse",
                BillMasterGuid = string.Empty,
                CreatorUserName = Settings.UserName,
                CreatorTime = createTime
            };
            List<InventoryRecord> MarkinRecordList = new();
            MarkinRecordList.Clear();
            // Covers every scan row, even rows where nothing was scanned, so there is one incoming
            // record per row whether or not it was scanned.
            foreach (var line in LineEntity)
            {
                // Copy first, then overwrite. Each record in the list is therefore a separate
                // object, even though each copy starts from the previous row's record.
                MarkIn = CopyRecord(MarkIn);
                Guid guid = Guid.NewGuid();
                MarkIn.Id = guid;
                MarkIn.BillMasterGuid = line.Guid;
                MarkIn.ItemMasterCode = line.ItemMasterCode;
                MarkIn.ItemMasterDesc = line.ItemMasterDesc;
                MarkIn.ItemUomCode = line.ItemUomCode;
                MarkIn.ItemUomDesc = line.ItemUomDesc;
                MarkIn.UomQty = line.ItemUomQty;
                MarkIn.BarCode = line.ScannedBarCode;
                MarkIn.Qty = line.ScannedQty;
                MarkIn.Gr = line.ScannedGr;
                // OldInvRecordGuid takes the Id of the outgoing record built for the same line.
                MarkIn.SetMoreValue("OldInvRecordGuid", MarkoutRecordList.Find(p => p.BillMasterGuid == line.Guid).Id.ToString());

                MarkinRecordList.Add(MarkIn);
            }
            #endregion

            // Both batches are written before the counts are checked. An empty order gives empty
            // lists on both sides.
            int affectedOut = LocalDataBaseHelper.Instance.ConnDB.InsertAll(MarkoutRecordList);
            int affectedIn = LocalDataBaseHelper.Instance.ConnDB.InsertAll(MarkinRecordList);

            // Fewer than one inserted row on either side shows the rescan message and returns
            // false.
            if (affectedOut < 1 || affectedIn < 1)
            {
                App.MessageProvider.ShowAsync("Save Failed, Please scan again！", 2000, MessageIndicatorType.Success);
                exceptionPrintCode("操作失败: 插入[库存事务]表时发生错误，请重新执行！", "WARN");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds and inserts the same record pairs as TransferTempOutOfStock, using the same
        /// templates, loops and checks. A change to one does not reach the other unless both are
        /// edited.
        /// </summary>
        public bool TransferReservedOutOfStock()
        {
            DateTime createTime = DateTime.Now;

            #region build MarkoutRecord
            List<InventoryRecord> MarkoutRecordList = new();
            InventoryRecord model = BindingContext.GetPropertyValue<InventoryRecord>("PageData");
            InventoryRecord MarkOut = new InventoryRecord
            {
                Id = Guid.NewGuid(),
                InventoryOrderNo = ArgsResponse.BIVNO,
                InventoryAdjustmentType = "CrossWarehouse",
                BatchNumber = LocalDataBaseHelper.UniqueBatchNumber(),
                WarehouseNumber = InventoryTransfer.InventoryOutWarehouseCode,
                LocationNumber = InventoryTransfer.InventoryOutLocation,
                AdjustmentControl = "Reduce",
                IsCreateProduceDate = ArgsResponse.IsCreateProduceDate,
                ExpirationTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ExpirationTime,
                ProduceTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ProduceTime,
                DiffCause = ArgsResponse.ReservedBook,
                DiffReason = Remark.Desc,
                EntryEvidence = ArgsResponse.BIVNO,
                ProcessingTypeValue = "CrossWarehouse",
                BillMasterGuid = string.Empty,
                CreatorUserName = Settings.UserName,
                CreatorTime = createTime
            };

            MarkoutRecordList.Clear();
            // One outgoing record per detail line. Scanned Qty and Gr come from the matching
            // LineEntity row when the scanned branch applies.
            foreach (var line in DetailLines)
            {
                MarkOut.Id = Guid.NewGuid();
                MarkOut.BillMasterGuid = line.Guid;
                MarkOut.ItemMasterCode = line.ItemMasterCode;
                MarkOut.ItemMasterDesc = line.ItemMasterDesc;
                MarkOut.ItemUomCode = line.ItemUomCode;
                MarkOut.ItemUomDesc = line.ItemUomDesc;
                MarkOut.UomQty = line.ItemUomQty;
                if (IsScanEntry == null)
                    MarkOut.BarCode = line.BarCode;
                else
                {
                    var menu = LineEntity.Find(p => p.Guid == line.Guid);
                    MarkOut.Qty = menu.ScannedQty;
                    MarkOut.Gr = menu.ScannedGr;
                }
                MarkoutRecordList.Add(MarkOut);
                MarkOut = CopyRecord(MarkOut);
            }
            #endregion
            #region build MarkInRecord
            // The incoming list is created before its template, which has the same fields as in
            // TransferTempOutOfStock.
            List<InventoryRecord> MarkinRecordList = new();
            MarkinRecordList.Clear();
            MarkIn = new InventoryRecord
            {
                Id = Guid.NewGuid(),
                InventoryOrderNo = ArgsResponse.BIVNO,
                InventoryAdjustmentType = "CrossWarehouse",
                BatchNumber = LocalDataBaseHelper.UniqueBatchNumber(),
                ValuationCode = InventoryTransfer.ValuationCode,
                WarehouseNumber = InventoryTransfer.InventoryInWarehouseCode,
                LocationNumber = InventoryTransfer.InventoryInLocation,
                AdjustmentControl = "Increase",
                IsCreateProduceDate = ArgsResponse.IsCreateProduceDate,
                ExpirationTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ExpirationTime,
                ProduceTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ProduceTime,
                DiffCause = ArgsResponse.ReservedBook,
                DiffReason = Remark.Desc,
                EntryEvidence = ArgsResponse.BIVNO,
                ProcessingTypeValue = "CrossWarehouse",
                BillMasterGuid = string.Empty,
                CreatorUserName = Settings.UserName,
                CreatorTime = createTime
            };
            // One incoming record per scan row, each linked through OldInvRecordGuid to the
            // outgoing record with the same line Guid.
            foreach (var line in LineEntity)
            {
                MarkIn = CopyRecord(MarkIn);
                Guid guid = Guid.NewGuid();
                MarkIn.Id = guid;
                MarkIn.BillMasterGuid = line.Guid;
                MarkIn.ItemMasterCode = line.ItemMasterCode;
                MarkIn.ItemMasterDesc = line.ItemMasterDesc;
                MarkIn.ItemUomCode = line.ItemUomCode;
                MarkIn.ItemUomDesc = line.ItemUomDesc;
                MarkIn.UomQty = line.ItemUomQty;
                MarkIn.BarCode = line.ScannedBarCode;
                MarkIn.Qty = line.ScannedQty;
                MarkIn.Gr = line.ScannedGr;
                // OldInvRecordGuid takes the Id of the outgoing record built for the same line.
                MarkIn.SetMoreValue("OldInvRecordGuid", MarkoutRecordList.Find(p => p.BillMasterGuid == line.Guid).Id.ToString());

                MarkinRecordList.Add(MarkIn);
            }
            #endregion

            int affectedOut = LocalDataBaseHelper.Instance.ConnDB.InsertAll(MarkoutRecordList);
            int affectedIn = LocalDataBaseHelper.Instance.ConnDB.InsertAll(MarkinRecordList);

            if (affectedOut < 1 || affectedIn < 1)
            {
                App.MessageProvider.ShowAsync("Save Failed, Please scan again！", 2000, MessageIndicatorType.Success);
                exceptionPrintCode("操作失败: 插入[库存事务]表时发生错误，请重新执行！", "WARN");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 智慧仓本地调拨
        /// </summary>
        public bool TransferTempStock()
        {
            string guid;
            DateTime createTime = DateTime.Now;
            DateTime outDate = createTime.AddDays(DateTools.SetEffectiveTime(InventoryTransferDate.Accuracy));
            InventoryRecord model = BindingContext.GetPropertyValue<InventoryRecord>("PageData");
            // The approval status depends on the scan-entry setting. If it equals
            // Settings.ScanEntry_NoScanQty, the record stays InProcess. Any other value marks it
            // Completed.
            model.ApprovalStatus = IsScanEntry == Settings.ScanEntry_NoScanQty ? ApprovalStatus.InProcess : ApprovalStatus.Completed;

            #region 产生产出库存事务
            // No copy is made here. MarkOut is the PageData record itself, so the edits below
            // change the page's template and it is inserted with the Id set in the constructor.
            InventoryRecord MarkOut = model;
            // A fresh bill guid for the outgoing side. The temporary hold below reuses it, which
            // ties the hold to this outgoing record.
            guid = Guid.NewGuid().ToString();
            MarkOut.BillMasterGuid = guid;
            MarkOut.WarehouseNumber = InventoryTransfer.InventoryOutWarehouseCode;
            MarkOut.LocationNumber = InventoryTransfer.InventoryOutLocation;
            MarkOut.AdjustmentControl = "Reduce";
            MarkOut.ItemMasterCode = InventoryTransfer.ItemMasterCode;
            MarkOut.ItemMasterDesc = InventoryTransfer.ItemMasterDesc;
            MarkOut.ItemUomCode = InventoryTransfer.ItemUomCode;
            MarkOut.ItemUomDesc = InventoryTransfer.ItemUomDesc;
            // Item, unit, barcode and quantities for this single-item transfer come from
            // InventoryTransfer and the qty and gr values, not from the order's detail lines.
            MarkOut.UomQty = Convert.ToDouble(InventoryTransfer.ItemUomQty);
            MarkOut.BarCode = InventoryTransfer.BarCode;
            MarkOut.Qty = qty;
            MarkOut.Gr = gr;
            #region 暂存事务
            // Holds are written only when the order enables temp inventory. The hold is inserted
            // here, before either transaction record, and its insert result is not part of the
            // check at the end.
            if (ArgsResponse.EnableTempInventory == "Y") //暂存库存
            {
                // Hold for the outgoing stock. It uses the out warehouse, location, batch, quality
                // status and the ten category codes from InventoryTransfer, with a fixed type code
                // and name.
                BarcodeAllocation tempdata = new BarcodeAllocation
                {
                    Id = Guid.NewGuid().ToString(),
                    Dr = "0",
                    TS = DateTime.Now,
                    OrganizationCode = Settings.OrganizationCode,
                    ActivityId = ArgsResponse.ActivityId.ToString(),
                    BBillMasterGuid = guid,
                    BBillNo = ArgsResponse.BIVNO,
                    ModuleTypeValue = MovementModuleType.Transfer.ToString(),
                    TypeCode = "75B7A836-BF1C-4BBD-B011-DC75C3C18009",
                    TypeName = "暂存产出库存",
                    ItemMasterCode = InventoryTransfer.ItemMasterCode,
                    ItemMasterDesc = InventoryTransfer.ItemMasterDesc,
                    ItemUomCode = InventoryTransfer.ItemUomCode,
                    ItemUomDesc = InventoryTransfer.ItemUomDesc,
                    ItemUomQty = Convert.ToDouble(InventoryTransfer.ItemUomQty),
                    UomConversionCode = InventoryTransfer.UomConversionCode,
                    WarehouseCode = InventoryTransfer.InventoryOutWarehouseCode,
                    WarehouseDesc = InventoryTransfer.InventoryOutWarehouseDesc,
                    LocationCode = InventoryTransfer.InventoryOutLocation,
                    LocationDesc = InventoryTransfer.InventoryOutLocationDesc,
                    BatchNumber = InventoryTransfer.InventoryOutBatchNumber,
                    Category01Code = InventoryTransfer.Category01Code,
                    Category02Code = InventoryTransfer.Category02Code,
                    Category03Code = InventoryTransfer.Category03Code,
                    Category04Code = InventoryTransfer.Category04Code,
                    Category05Code = InventoryTransfer.Category05Code,
                    Category06Code = InventoryTransfer.Category06Code,
                    Category07Code = InventoryTransfer.Category07Code,
                    Category08Code = InventoryTransfer.Category08Code,
                    Category09Code = InventoryTransfer.Category09Code,
                    Category10Code = InventoryTransfer.Category10Code,
                    QualityStatus = InventoryTransfer.InventoryOutQualityStatus,
                    CreatorUserName = Settings.UserName,
                    CreatorTime = createTime
                };
                LocalDataBaseHelper.Instance.ConnDB.Insert(tempdata);
            }
            #endregion
            #endregion

            #region 创建入库事务
            // The incoming side gets its own bill guid and its own Id. Nothing ties it to the
            // outgoing record except the OldInvRecordGuid set below.
            guid = Guid.NewGuid().ToString();
            Guid cur_guid = Guid.NewGuid();
            // The incoming record uses the same item, barcode and quantities as the outgoing one,
            // at the in warehouse and location. When IsCreateProduceDate is "N" its dates are null
            // dates; otherwise they are copied from the PageData template.
            var record = new InventoryRecord()
            {
                Id = cur_guid,
                BillMasterGuid = guid,
                InventoryOrderNo = ArgsResponse.BIVNO,
                InventoryAdjustmentType = "CrossWarehouse",
                ItemMasterCode = InventoryTransfer.ItemMasterCode,
                ItemMasterDesc = InventoryTransfer.ItemMasterDesc,
                ItemUomCode = InventoryTransfer.ItemUomCode,
                ItemUomDesc = InventoryTransfer.ItemUomDesc,
                UomQty = Convert.ToDouble(InventoryTransfer.ItemUomQty),
                ValuationCode = InventoryTransfer.ValuationCode,
                BatchNumber = LocalDataBaseHelper.UniqueBatchNumber(),
                WarehouseNumber = InventoryTransfer.InventoryInWarehouseCode,
                LocationNumber = InventoryTransfer.InventoryInLocation,
                BarCode = InventoryTransfer.BarCode,
                AdjustmentControl = "Increase",
                IsCreateProduceDate = ArgsResponse.IsCreateProduceDate,
                ExpirationTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ExpirationTime,
                ProduceTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : model.ProduceTime,
                DiffCause = ArgsResponse.ReservedBook,
                DiffReason = Remark.Desc,
                EntryEvidence = ArgsResponse.BIVNO,
                ProcessingTypeValue = "CrossWarehouse",
                Qty = qty,
                Gr = gr,
                CreatorUserName = Settings.UserName,
                CreatorTime = createTime
            };
            // Points the incoming record at the outgoing record's Id, which is PageData's Id
            // because MarkOut was not copied.
            record.SetMoreValue("OldInvRecordGuid", MarkOut.Id.ToString());
            #endregion

            // These are single-row inserts, so each count is 0 or 1, and the check below fails if
            // either is 0.
            int affectedOut = LocalDataBaseHelper.Instance.ConnDB.Insert(MarkOut);
            int affectedIn = LocalDataBaseHelper.Instance.ConnDB.Insert(record);

            if (affectedOut < 1 || affectedIn < 1)
            {
                App.MessageProvider.ShowAsync("Save Failed, Please scan again！", 2000, MessageIndicatorType.Success);
                exceptionPrintCode("操作失败: 插入[库存事务]表时发生错误，请重新执行！", "WARN");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 智慧仓外部系统调拨
        /// </summary>
        public bool TransferStockTempReservation()
        {
            // Reserves scanned stock for an externally managed transfer. It first checks the
            // reservation status, then writes, for every scan row, a hold at the out warehouse, an
            // Increase record at the in warehouse, and an allocation whose type depends on whether
            // the full request was scanned.
            DateTime createTime = DateTime.Now;
            // Used as both production and expiry date of the incoming records when dates are
            // created. For example, if SetEffectiveTime returns 30, the dates fall 30 days after
            // createTime.
            DateTime outDate = createTime.AddDays(DateTools.SetEffectiveTime(InventoryTransferDate.Accuracy));

            #region Check---ReservationStatus
            // Shows the order number in the page's EntryEvidence element before any check, so it
            // is set even when the method then returns false.
            this.EntryEvidence.Text = ArgsResponse.BIVNO;
            Activemode = trigger.Active;
            // Only three statuses lead to writing. "Normal" and "Partial" need the trigger to be
            // active and then call GetData(IsScanQty). "CompleteCheck" needs GetDataCheck() to
            // pass. Any other status returns false without writing.
            switch (ArgsResponse.ReservationStatus)
            {
                // With an inactive trigger this returns false before anything is written. The same
                // holds for "Partial" below.
                case "Normal":            //调拨需要对已经扫描的进行预约
                    if (Activemode == true)
                        GetData(IsScanQty);
                    else
                        return false;
                    break;
                case "Partial":           //调拨需要对已经扫描的进行预约,但可以执行扣减
                    if (Activemode == true)
                        GetData(IsScanQty);
                    else
                        return false;
                    break;
                // The constructor does not pick this method for "CompleteCheck", but a direct call
                // with that status is handled here.
                case "CompleteCheck":
                    if (!GetDataCheck())
                        return false;
                    break;
                // An unknown or null status ends the method with nothing written.
                default:
                    return false;
            }
            #endregion

            #region Insert---TransferMove
            // Every scan row is reserved, whatever its scanned amount. A row with nothing scanned
            // still gets a hold and an Increase record, both with quantity 0.
            foreach (MenuEntity m in LineEntity)
            {
                Guid curguid = Guid.NewGuid();
                // First throws if no detail line has this Guid. A match exists because LineEntity
                // was built from DetailLines in the constructor.
                var line = DetailLines.First(p => p.Guid == m.Guid);
                //转移预约
                HoldWarehouse model = new HoldWarehouse
                {
                    Id = curguid,
                    OrderNumber = ArgsResponse.BIVNO,
                    ItemMasterCode = line.ItemMasterCode,
                    ItemMasterDesc = line.ItemMasterDesc,
                    ItemUomCode = line.ItemUomCode,
                    ItemUomDesc = line.ItemUomDesc,
                    ItemUomQty = Convert.ToDouble(line.ItemUomQty),
                    UomConversion = InventoryTransfer.UomConversionCode,
                    WarehouseNumber = InventoryTransfer.InventoryOutWarehouseCode,
                    LocationNumber = InventoryTransfer.InventoryOutLocation,
                    BatchNumber = InventoryTransfer.InventoryOutBatchNumber,
                    QualityStatus = InventoryTransfer.InventoryOutQualityStatus,
                    AssignedQty = m.ScannedQty,
                    AssignedGr = m.ScannedGr,
                    CreatorUserName = Settings.UserName,
                    CreatorTime = createTime
                };
                // The hold's Id, curguid, becomes the BillMasterGuid of the record and the
                // BBillMasterGuid of the allocation below, which ties the three rows for a line
                // together.
                LocalDataBaseHelper.Instance.ConnDB.Insert(model);

                // Only an Increase record at the in warehouse is written here. No Reduce record is
                // made; the out side is shown by the hold's assigned quantities.
                InventoryRecord record = new InventoryRecord
                {
                    Id = Guid.NewGuid(),
                    BillMasterGuid = curguid.ToString(),
                    InventoryOrderNo = ArgsResponse.BIVNO,
                    InventoryAdjustmentType = "CrossWarehouse",
                    ItemMasterCode = line.ItemMasterCode,
                    ItemMasterDesc = line.ItemMasterDesc,
                    ItemUomCode = line.ItemUomCode,
                    ItemUomDesc = line.ItemUomDesc,
                    UomQty = Convert.ToDouble(line.ItemUomQty),
                    BatchNumber = LocalDataBaseHelper.UniqueBatchNumber(),
                    WarehouseNumber = InventoryTransfer.InventoryInWarehouseCode,
                    LocationNumber = InventoryTransfer.InventoryInLocation,
                    BarCode = m.ScannedBarCode,
                    ValuationCode = InventoryTransfer.ValuationCode,
                    AdjustmentControl = "Increase",
                    IsCreateProduceDate = ArgsResponse.IsCreateProduceDate,
                    ExpirationTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : DateTools.SetDateTime(outDate),
                    ProduceTime = ArgsResponse.IsCreateProduceDate == "N" ? DateTools.SetNullDateTime() : DateTools.SetDateTime(outDate),
                    DiffCause = ArgsResponse.ReservedBook,
                    DiffReason = Remark.Desc,
                    EntryEvidence = ArgsResponse.BIVNO,
                    ProcessingTypeValue = "CrossWarehouse",
                    Qty = m.ScannedQty,
                    Gr = m.ScannedGr,
                    CreatorUserName = Settings.UserName,
                    CreatorTime = createTime
                };
                // The allocation type is chosen by comparing scanned and requested quantity. For
                // example, with RequestQty 10, a ScannedQty of 10 or more gives the first type
                // code and name, and 6 gives the second.
                LocalDataBaseHelper.Instance.ConnDB.Insert(record);

                //暂存调整
                BarcodeAllocation allocationData = new BarcodeAllocation
                {
                    Id = Guid.NewGuid().ToString(),
                    Dr = "0",
                    TS = DateTime.Now,
                    OrganizationCode = Settings.OrganizationCode,
                    ActivityId = ArgsResponse.ActivityId.ToString(),
                    BBillMasterGuid = curguid.ToString(),
                    BBillNo = ArgsResponse.BIVNO,
                    ModuleTypeValue = MovementModuleType.Transfer.ToString(),
                    TypeCode = m.ScannedQty >= m.RequestQty ? "F7718FFD-3116-45DF-BCAE-59F8E8B73D72" : "3D2DC605-9EA1-4A78-B52E-E6ABFD74A5A9",
                    TypeName = m.ScannedQty >= m.RequestQty ? "预约库存" : "部分预约",
                    ItemMasterCode = line.ItemMasterCode,
                    ItemMasterDesc = line.ItemMasterDesc,
                    ItemUomCode = line.ItemUomCode,
                    ItemUomDesc = line.ItemUomDesc,
                    ItemUomQty = Convert.ToDouble(line.ItemUomQty),
                    UomConversionCode = InventoryTransfer.UomConversionCode,
                    WarehouseCode = InventoryTransfer.InventoryOutWarehouseCode,
                    WarehouseDesc = InventoryTransfer.InventoryOutWarehouseDesc,
                    LocationCode = InventoryTransfer.InventoryOutLocation,
                    LocationDesc = InventoryTransfer.InventoryOutLocationDesc,
                    BatchNumber = InventoryTransfer.InventoryOutBatchNumber,
                    Category01Code = InventoryTransfer.Category01Code,
                    Category02Code = InventoryTransfer.Category02Code,
                    Category03Code = InventoryTransfer.Category03Code,
                    Category04Code = InventoryTransfer.Category04Code,
                    Category05Code = InventoryTransfer.Category05Code,
                    Category06Code = InventoryTransfer.Category06Code,
                    Category07Code = InventoryTransfer.Category07Code,
                    Category08Code = InventoryTransfer.Category08Code,
                    Category09Code = InventoryTransfer.Category09Code,
                    Category10Code = InventoryTransfer.Category10Code,
                    QualityStatus = InventoryTransfer.InventoryOutQualityStatus,
                    CreatorUserName = Settings.UserName,
                    CreatorTime = createTime
                };
                LocalDataBaseHelper.Instance.ConnDB.Insert(allocationData);
            }
            #endregion
            // The result reflects only the status check. The inserts in the loop do not change it.
            return true;
        }
        #endregion
    }
}
