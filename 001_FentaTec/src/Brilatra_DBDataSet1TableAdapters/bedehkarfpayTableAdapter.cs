using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using FentaTec.AppRuntime;

namespace FentaTec.Brilatra_DBDataSet1TableAdapters
{
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.DataObject(true)]
    [System.ComponentModel.ToolboxItem(true)]
    public class bedehkarfpayTableAdapter : System.ComponentModel.Component
    {
        private OleDbDataAdapter command;
        private OleDbConnection connection;
        private OleDbTransaction transaction;
        private OleDbCommand[] commandCollection;
        private bool clearBeforeFill;

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public bedehkarfpayTableAdapter()
        {
            this.ClearBeforeFill = EmbeddedResourceData.GetConstant(186888) != 0;
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        protected internal OleDbDataAdapter Adapter
        {
            get
            {
                if (this.command == null)
                {
                    this.InitAdapter();
                }
                return this.command;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        internal OleDbConnection Connection
        {
            get
            {
                if (this.connection == null)
                {
                    this.InitConnection();
                }
                return this.connection;
            }
            set
            {
                this.connection = value;
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = EmbeddedResourceData.GetConstant(185072); i < this.CommandCollection.Length; i += EmbeddedResourceData.GetConstant(185076))
                {
                    if (this.CommandCollection[i] != null)
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        internal OleDbTransaction Transaction
        {
            get
            {
                return this.transaction;
            }
            set
            {
                this.transaction = value;
                for (int i = EmbeddedResourceData.GetConstant(185080); i < this.CommandCollection.Length; i += EmbeddedResourceData.GetConstant(185084))
                {
                    this.CommandCollection[i].Transaction = this.transaction;
                }
                if ((this.Adapter == null ? EmbeddedResourceData.GetConstant(185088) : (this.Adapter.DeleteCommand != null ? 1 : 0)) != 0)
                {
                    this.Adapter.DeleteCommand.Transaction = this.transaction;
                }
                if ((this.Adapter == null ? EmbeddedResourceData.GetConstant(185092) : (this.Adapter.InsertCommand != null ? 1 : 0)) != 0)
                {
                    this.Adapter.InsertCommand.Transaction = this.transaction;
                }
                if ((this.Adapter == null ? EmbeddedResourceData.GetConstant(185096) : (this.Adapter.UpdateCommand != null ? 1 : 0)) != 0)
                {
                    this.Adapter.UpdateCommand.Transaction = this.transaction;
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected OleDbCommand[] CommandCollection
        {
            get
            {
                if (this.commandCollection == null)
                {
                    this.InitCommandCollection();
                }
                return this.commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill
        {
            get
            {
                return this.clearBeforeFill;
            }
            set
            {
                this.clearBeforeFill = value;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter()
        {
            this.command = new OleDbDataAdapter();
            DataTableMapping tableMapping = new DataTableMapping();
            tableMapping.SourceTable = ResourceStrings.GetString(183616);
            tableMapping.DataSetTable = ResourceStrings.GetString(393);
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(189039), ResourceStrings.GetString(189039));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(76201), ResourceStrings.GetString(76201));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(52071), ResourceStrings.GetString(52071));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(3350), ResourceStrings.GetString(3350));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(51393), ResourceStrings.GetString(51393));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(3379), ResourceStrings.GetString(3379));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(56195), ResourceStrings.GetString(56195));
            tableMapping.ColumnMappings.Add(ResourceStrings.GetString(52086), ResourceStrings.GetString(52086));
            this.command.TableMappings.Add(tableMapping);

            this.command.DeleteCommand = new OleDbCommand();
            this.command.DeleteCommand.Connection = this.Connection;
            this.command.DeleteCommand.CommandText = ResourceStrings.GetString(191957);
            this.command.DeleteCommand.CommandType = (CommandType)EmbeddedResourceData.GetConstant(185100);
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(190044), (OleDbType)EmbeddedResourceData.GetConstant(185104), EmbeddedResourceData.GetConstant(185108), (ParameterDirection)EmbeddedResourceData.GetConstant(185112), (byte)EmbeddedResourceData.GetConstant(185116), (byte)EmbeddedResourceData.GetConstant(185120), ResourceStrings.GetString(189039), (DataRowVersion)EmbeddedResourceData.GetConstant(185124), EmbeddedResourceData.GetConstant(185128) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186875), (OleDbType)EmbeddedResourceData.GetConstant(185132), EmbeddedResourceData.GetConstant(185136), (ParameterDirection)EmbeddedResourceData.GetConstant(185140), (byte)EmbeddedResourceData.GetConstant(185144), (byte)EmbeddedResourceData.GetConstant(185148), ResourceStrings.GetString(76201), (DataRowVersion)EmbeddedResourceData.GetConstant(185152), EmbeddedResourceData.GetConstant(185156) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186892), (OleDbType)EmbeddedResourceData.GetConstant(185160), EmbeddedResourceData.GetConstant(185164), (ParameterDirection)EmbeddedResourceData.GetConstant(185168), (byte)EmbeddedResourceData.GetConstant(185172), (byte)EmbeddedResourceData.GetConstant(185176), ResourceStrings.GetString(76201), (DataRowVersion)EmbeddedResourceData.GetConstant(185180), EmbeddedResourceData.GetConstant(185184) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(187033), (OleDbType)EmbeddedResourceData.GetConstant(185188), EmbeddedResourceData.GetConstant(185192), (ParameterDirection)EmbeddedResourceData.GetConstant(185196), (byte)EmbeddedResourceData.GetConstant(185200), (byte)EmbeddedResourceData.GetConstant(185204), ResourceStrings.GetString(52071), (DataRowVersion)EmbeddedResourceData.GetConstant(185208), EmbeddedResourceData.GetConstant(185212) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(187062), (OleDbType)EmbeddedResourceData.GetConstant(185216), EmbeddedResourceData.GetConstant(185220), (ParameterDirection)EmbeddedResourceData.GetConstant(185224), (byte)EmbeddedResourceData.GetConstant(185228), (byte)EmbeddedResourceData.GetConstant(185232), ResourceStrings.GetString(52071), (DataRowVersion)EmbeddedResourceData.GetConstant(185236), EmbeddedResourceData.GetConstant(185240) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184286), (OleDbType)EmbeddedResourceData.GetConstant(185244), EmbeddedResourceData.GetConstant(185248), (ParameterDirection)EmbeddedResourceData.GetConstant(185252), (byte)EmbeddedResourceData.GetConstant(185256), (byte)EmbeddedResourceData.GetConstant(185260), ResourceStrings.GetString(3350), (DataRowVersion)EmbeddedResourceData.GetConstant(185264), EmbeddedResourceData.GetConstant(185268) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184313), (OleDbType)EmbeddedResourceData.GetConstant(185272), EmbeddedResourceData.GetConstant(185276), (ParameterDirection)EmbeddedResourceData.GetConstant(185280), (byte)EmbeddedResourceData.GetConstant(185284), (byte)EmbeddedResourceData.GetConstant(185288), ResourceStrings.GetString(3350), (DataRowVersion)EmbeddedResourceData.GetConstant(185292), EmbeddedResourceData.GetConstant(185296) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184460), (OleDbType)EmbeddedResourceData.GetConstant(185300), EmbeddedResourceData.GetConstant(185304), (ParameterDirection)EmbeddedResourceData.GetConstant(185308), (byte)EmbeddedResourceData.GetConstant(185312), (byte)EmbeddedResourceData.GetConstant(185316), ResourceStrings.GetString(51393), (DataRowVersion)EmbeddedResourceData.GetConstant(185320), EmbeddedResourceData.GetConstant(185324) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184483), (OleDbType)EmbeddedResourceData.GetConstant(185328), EmbeddedResourceData.GetConstant(185332), (ParameterDirection)EmbeddedResourceData.GetConstant(185336), (byte)EmbeddedResourceData.GetConstant(185340), (byte)EmbeddedResourceData.GetConstant(185344), ResourceStrings.GetString(51393), (DataRowVersion)EmbeddedResourceData.GetConstant(185348), EmbeddedResourceData.GetConstant(185352) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184398), (OleDbType)EmbeddedResourceData.GetConstant(185356), EmbeddedResourceData.GetConstant(185360), (ParameterDirection)EmbeddedResourceData.GetConstant(185364), (byte)EmbeddedResourceData.GetConstant(185368), (byte)EmbeddedResourceData.GetConstant(185372), ResourceStrings.GetString(3379), (DataRowVersion)EmbeddedResourceData.GetConstant(185376), EmbeddedResourceData.GetConstant(185380) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184427), (OleDbType)EmbeddedResourceData.GetConstant(185384), EmbeddedResourceData.GetConstant(185388), (ParameterDirection)EmbeddedResourceData.GetConstant(185392), (byte)EmbeddedResourceData.GetConstant(185396), (byte)EmbeddedResourceData.GetConstant(185400), ResourceStrings.GetString(3379), (DataRowVersion)EmbeddedResourceData.GetConstant(185404), EmbeddedResourceData.GetConstant(185408) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(192763), (OleDbType)EmbeddedResourceData.GetConstant(185412), EmbeddedResourceData.GetConstant(185416), (ParameterDirection)EmbeddedResourceData.GetConstant(185420), (byte)EmbeddedResourceData.GetConstant(185424), (byte)EmbeddedResourceData.GetConstant(185428), ResourceStrings.GetString(56195), (DataRowVersion)EmbeddedResourceData.GetConstant(185432), EmbeddedResourceData.GetConstant(185436) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(192782), (OleDbType)EmbeddedResourceData.GetConstant(185440), EmbeddedResourceData.GetConstant(185444), (ParameterDirection)EmbeddedResourceData.GetConstant(185448), (byte)EmbeddedResourceData.GetConstant(185452), (byte)EmbeddedResourceData.GetConstant(185456), ResourceStrings.GetString(56195), (DataRowVersion)EmbeddedResourceData.GetConstant(185460), EmbeddedResourceData.GetConstant(185464) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186967), (OleDbType)EmbeddedResourceData.GetConstant(185468), EmbeddedResourceData.GetConstant(185472), (ParameterDirection)EmbeddedResourceData.GetConstant(185476), (byte)EmbeddedResourceData.GetConstant(185480), (byte)EmbeddedResourceData.GetConstant(185484), ResourceStrings.GetString(52086), (DataRowVersion)EmbeddedResourceData.GetConstant(185488), EmbeddedResourceData.GetConstant(185492) != 0, null));
            this.command.DeleteCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186998), (OleDbType)EmbeddedResourceData.GetConstant(185496), EmbeddedResourceData.GetConstant(185500), (ParameterDirection)EmbeddedResourceData.GetConstant(185504), (byte)EmbeddedResourceData.GetConstant(185508), (byte)EmbeddedResourceData.GetConstant(185512), ResourceStrings.GetString(52086), (DataRowVersion)EmbeddedResourceData.GetConstant(185516), EmbeddedResourceData.GetConstant(185520) != 0, null));

            this.command.InsertCommand = new OleDbCommand();
            this.command.InsertCommand.Connection = this.Connection;
            this.command.InsertCommand.CommandText = ResourceStrings.GetString(192805);
            this.command.InsertCommand.CommandType = (CommandType)EmbeddedResourceData.GetConstant(185524);
            this.command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(76201), (OleDbType)EmbeddedResourceData.GetConstant(185528), EmbeddedResourceData.GetConstant(185532), (ParameterDirection)EmbeddedResourceData.GetConstant(185536), (byte)EmbeddedResourceData.GetConstant(185540), (byte)EmbeddedResourceData.GetConstant(185544), ResourceStrings.GetString(76201), (DataRowVersion)EmbeddedResourceData.GetConstant(185548), EmbeddedResourceData.GetConstant(185552) != 0, null));
            this.command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(52071), (OleDbType)EmbeddedResourceData.GetConstant(185556), EmbeddedResourceData.GetConstant(185560), (ParameterDirection)EmbeddedResourceData.GetConstant(185564), (byte)EmbeddedResourceData.GetConstant(185568), (byte)EmbeddedResourceData.GetConstant(185572), ResourceStrings.GetString(52071), (DataRowVersion)EmbeddedResourceData.GetConstant(185576), EmbeddedResourceData.GetConstant(185580) != 0, null));
            this.command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(3350), (OleDbType)EmbeddedResourceData.GetConstant(185584), EmbeddedResourceData.GetConstant(185588), (ParameterDirection)EmbeddedResourceData.GetConstant(185592), (byte)EmbeddedResourceData.GetConstant(185596), (byte)EmbeddedResourceData.GetConstant(185600), ResourceStrings.GetString(3350), (DataRowVersion)EmbeddedResourceData.GetConstant(185604), EmbeddedResourceData.GetConstant(185608) != 0, null));
            this.command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(51393), (OleDbType)EmbeddedResourceData.GetConstant(185612), EmbeddedResourceData.GetConstant(185616), (ParameterDirection)EmbeddedResourceData.GetConstant(185620), (byte)EmbeddedResourceData.GetConstant(185624), (byte)EmbeddedResourceData.GetConstant(185628), ResourceStrings.GetString(51393), (DataRowVersion)EmbeddedResourceData.GetConstant(185632), EmbeddedResourceData.GetConstant(185636) != 0, null));
            this.command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(3379), (OleDbType)EmbeddedResourceData.GetConstant(185640), EmbeddedResourceData.GetConstant(185644), (ParameterDirection)EmbeddedResourceData.GetConstant(185648), (byte)EmbeddedResourceData.GetConstant(185652), (byte)EmbeddedResourceData.GetConstant(185656), ResourceStrings.GetString(3379), (DataRowVersion)EmbeddedResourceData.GetConstant(185660), EmbeddedResourceData.GetConstant(185664) != 0, null));
            this.command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(56195), (OleDbType)EmbeddedResourceData.GetConstant(185668), EmbeddedResourceData.GetConstant(185672), (ParameterDirection)EmbeddedResourceData.GetConstant(185676), (byte)EmbeddedResourceData.GetConstant(185680), (byte)EmbeddedResourceData.GetConstant(185684), ResourceStrings.GetString(56195), (DataRowVersion)EmbeddedResourceData.GetConstant(185688), EmbeddedResourceData.GetConstant(185692) != 0, null));
            this.command.InsertCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(52086), (OleDbType)EmbeddedResourceData.GetConstant(185696), EmbeddedResourceData.GetConstant(185700), (ParameterDirection)EmbeddedResourceData.GetConstant(185704), (byte)EmbeddedResourceData.GetConstant(185708), (byte)EmbeddedResourceData.GetConstant(185712), ResourceStrings.GetString(52086), (DataRowVersion)EmbeddedResourceData.GetConstant(185716), EmbeddedResourceData.GetConstant(185720) != 0, null));

            this.command.UpdateCommand = new OleDbCommand();
            this.command.UpdateCommand.Connection = this.Connection;
            this.command.UpdateCommand.CommandText = ResourceStrings.GetString(193045);
            this.command.UpdateCommand.CommandType = (CommandType)EmbeddedResourceData.GetConstant(185724);
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(76201), (OleDbType)EmbeddedResourceData.GetConstant(185728), EmbeddedResourceData.GetConstant(185732), (ParameterDirection)EmbeddedResourceData.GetConstant(185736), (byte)EmbeddedResourceData.GetConstant(185740), (byte)EmbeddedResourceData.GetConstant(185744), ResourceStrings.GetString(76201), (DataRowVersion)EmbeddedResourceData.GetConstant(185748), EmbeddedResourceData.GetConstant(185752) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(52071), (OleDbType)EmbeddedResourceData.GetConstant(185756), EmbeddedResourceData.GetConstant(185760), (ParameterDirection)EmbeddedResourceData.GetConstant(185764), (byte)EmbeddedResourceData.GetConstant(185768), (byte)EmbeddedResourceData.GetConstant(185772), ResourceStrings.GetString(52071), (DataRowVersion)EmbeddedResourceData.GetConstant(185776), EmbeddedResourceData.GetConstant(185780) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(3350), (OleDbType)EmbeddedResourceData.GetConstant(185784), EmbeddedResourceData.GetConstant(185788), (ParameterDirection)EmbeddedResourceData.GetConstant(185792), (byte)EmbeddedResourceData.GetConstant(185796), (byte)EmbeddedResourceData.GetConstant(185800), ResourceStrings.GetString(3350), (DataRowVersion)EmbeddedResourceData.GetConstant(185804), EmbeddedResourceData.GetConstant(185808) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(51393), (OleDbType)EmbeddedResourceData.GetConstant(185812), EmbeddedResourceData.GetConstant(185816), (ParameterDirection)EmbeddedResourceData.GetConstant(185820), (byte)EmbeddedResourceData.GetConstant(185824), (byte)EmbeddedResourceData.GetConstant(185828), ResourceStrings.GetString(51393), (DataRowVersion)EmbeddedResourceData.GetConstant(185832), EmbeddedResourceData.GetConstant(185836) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(3379), (OleDbType)EmbeddedResourceData.GetConstant(185840), EmbeddedResourceData.GetConstant(185844), (ParameterDirection)EmbeddedResourceData.GetConstant(185848), (byte)EmbeddedResourceData.GetConstant(185852), (byte)EmbeddedResourceData.GetConstant(185856), ResourceStrings.GetString(3379), (DataRowVersion)EmbeddedResourceData.GetConstant(185860), EmbeddedResourceData.GetConstant(185864) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(56195), (OleDbType)EmbeddedResourceData.GetConstant(185868), EmbeddedResourceData.GetConstant(185872), (ParameterDirection)EmbeddedResourceData.GetConstant(185876), (byte)EmbeddedResourceData.GetConstant(185880), (byte)EmbeddedResourceData.GetConstant(185884), ResourceStrings.GetString(56195), (DataRowVersion)EmbeddedResourceData.GetConstant(185888), EmbeddedResourceData.GetConstant(185892) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(52086), (OleDbType)EmbeddedResourceData.GetConstant(185896), EmbeddedResourceData.GetConstant(185900), (ParameterDirection)EmbeddedResourceData.GetConstant(185904), (byte)EmbeddedResourceData.GetConstant(185908), (byte)EmbeddedResourceData.GetConstant(185912), ResourceStrings.GetString(52086), (DataRowVersion)EmbeddedResourceData.GetConstant(185916), EmbeddedResourceData.GetConstant(185920) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(190044), (OleDbType)EmbeddedResourceData.GetConstant(185924), EmbeddedResourceData.GetConstant(185928), (ParameterDirection)EmbeddedResourceData.GetConstant(185932), (byte)EmbeddedResourceData.GetConstant(185936), (byte)EmbeddedResourceData.GetConstant(185940), ResourceStrings.GetString(189039), (DataRowVersion)EmbeddedResourceData.GetConstant(185944), EmbeddedResourceData.GetConstant(185948) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186875), (OleDbType)EmbeddedResourceData.GetConstant(185952), EmbeddedResourceData.GetConstant(185956), (ParameterDirection)EmbeddedResourceData.GetConstant(185960), (byte)EmbeddedResourceData.GetConstant(185964), (byte)EmbeddedResourceData.GetConstant(185968), ResourceStrings.GetString(76201), (DataRowVersion)EmbeddedResourceData.GetConstant(185972), EmbeddedResourceData.GetConstant(185976) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186892), (OleDbType)EmbeddedResourceData.GetConstant(185980), EmbeddedResourceData.GetConstant(185984), (ParameterDirection)EmbeddedResourceData.GetConstant(185988), (byte)EmbeddedResourceData.GetConstant(185992), (byte)EmbeddedResourceData.GetConstant(185996), ResourceStrings.GetString(76201), (DataRowVersion)EmbeddedResourceData.GetConstant(186000), EmbeddedResourceData.GetConstant(186004) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(187033), (OleDbType)EmbeddedResourceData.GetConstant(186008), EmbeddedResourceData.GetConstant(186012), (ParameterDirection)EmbeddedResourceData.GetConstant(186016), (byte)EmbeddedResourceData.GetConstant(186020), (byte)EmbeddedResourceData.GetConstant(186024), ResourceStrings.GetString(52071), (DataRowVersion)EmbeddedResourceData.GetConstant(186028), EmbeddedResourceData.GetConstant(186032) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(187062), (OleDbType)EmbeddedResourceData.GetConstant(186036), EmbeddedResourceData.GetConstant(186040), (ParameterDirection)EmbeddedResourceData.GetConstant(186044), (byte)EmbeddedResourceData.GetConstant(186048), (byte)EmbeddedResourceData.GetConstant(186052), ResourceStrings.GetString(52071), (DataRowVersion)EmbeddedResourceData.GetConstant(186056), EmbeddedResourceData.GetConstant(186060) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184286), (OleDbType)EmbeddedResourceData.GetConstant(186064), EmbeddedResourceData.GetConstant(186068), (ParameterDirection)EmbeddedResourceData.GetConstant(186072), (byte)EmbeddedResourceData.GetConstant(186076), (byte)EmbeddedResourceData.GetConstant(186080), ResourceStrings.GetString(3350), (DataRowVersion)EmbeddedResourceData.GetConstant(186084), EmbeddedResourceData.GetConstant(186088) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184313), (OleDbType)EmbeddedResourceData.GetConstant(186092), EmbeddedResourceData.GetConstant(186096), (ParameterDirection)EmbeddedResourceData.GetConstant(186100), (byte)EmbeddedResourceData.GetConstant(186104), (byte)EmbeddedResourceData.GetConstant(186108), ResourceStrings.GetString(3350), (DataRowVersion)EmbeddedResourceData.GetConstant(186112), EmbeddedResourceData.GetConstant(186116) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184460), (OleDbType)EmbeddedResourceData.GetConstant(186120), EmbeddedResourceData.GetConstant(186124), (ParameterDirection)EmbeddedResourceData.GetConstant(186128), (byte)EmbeddedResourceData.GetConstant(186132), (byte)EmbeddedResourceData.GetConstant(186136), ResourceStrings.GetString(51393), (DataRowVersion)EmbeddedResourceData.GetConstant(186140), EmbeddedResourceData.GetConstant(186144) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184483), (OleDbType)EmbeddedResourceData.GetConstant(186148), EmbeddedResourceData.GetConstant(186152), (ParameterDirection)EmbeddedResourceData.GetConstant(186156), (byte)EmbeddedResourceData.GetConstant(186160), (byte)EmbeddedResourceData.GetConstant(186164), ResourceStrings.GetString(51393), (DataRowVersion)EmbeddedResourceData.GetConstant(186168), EmbeddedResourceData.GetConstant(186172) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184398), (OleDbType)EmbeddedResourceData.GetConstant(186176), EmbeddedResourceData.GetConstant(186180), (ParameterDirection)EmbeddedResourceData.GetConstant(186184), (byte)EmbeddedResourceData.GetConstant(186188), (byte)EmbeddedResourceData.GetConstant(186192), ResourceStrings.GetString(3379), (DataRowVersion)EmbeddedResourceData.GetConstant(186196), EmbeddedResourceData.GetConstant(186200) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(184427), (OleDbType)EmbeddedResourceData.GetConstant(186204), EmbeddedResourceData.GetConstant(186208), (ParameterDirection)EmbeddedResourceData.GetConstant(186212), (byte)EmbeddedResourceData.GetConstant(186216), (byte)EmbeddedResourceData.GetConstant(186220), ResourceStrings.GetString(3379), (DataRowVersion)EmbeddedResourceData.GetConstant(186224), EmbeddedResourceData.GetConstant(186228) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(192763), (OleDbType)EmbeddedResourceData.GetConstant(186232), EmbeddedResourceData.GetConstant(186236), (ParameterDirection)EmbeddedResourceData.GetConstant(186240), (byte)EmbeddedResourceData.GetConstant(186244), (byte)EmbeddedResourceData.GetConstant(186248), ResourceStrings.GetString(56195), (DataRowVersion)EmbeddedResourceData.GetConstant(186252), EmbeddedResourceData.GetConstant(186256) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(192782), (OleDbType)EmbeddedResourceData.GetConstant(186260), EmbeddedResourceData.GetConstant(186264), (ParameterDirection)EmbeddedResourceData.GetConstant(186268), (byte)EmbeddedResourceData.GetConstant(186272), (byte)EmbeddedResourceData.GetConstant(186276), ResourceStrings.GetString(56195), (DataRowVersion)EmbeddedResourceData.GetConstant(186280), EmbeddedResourceData.GetConstant(186284) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186967), (OleDbType)EmbeddedResourceData.GetConstant(186288), EmbeddedResourceData.GetConstant(186292), (ParameterDirection)EmbeddedResourceData.GetConstant(186296), (byte)EmbeddedResourceData.GetConstant(186300), (byte)EmbeddedResourceData.GetConstant(186304), ResourceStrings.GetString(52086), (DataRowVersion)EmbeddedResourceData.GetConstant(186308), EmbeddedResourceData.GetConstant(186312) != 0, null));
            this.command.UpdateCommand.Parameters.Add(new OleDbParameter(ResourceStrings.GetString(186998), (OleDbType)EmbeddedResourceData.GetConstant(186316), EmbeddedResourceData.GetConstant(186320), (ParameterDirection)EmbeddedResourceData.GetConstant(186324), (byte)EmbeddedResourceData.GetConstant(186328), (byte)EmbeddedResourceData.GetConstant(186332), ResourceStrings.GetString(52086), (DataRowVersion)EmbeddedResourceData.GetConstant(186336), EmbeddedResourceData.GetConstant(186340) != 0, null));
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection()
        {
            this.connection = new OleDbConnection();
            this.connection.ConnectionString = ResourceStrings.GetString(185406);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection()
        {
            this.commandCollection = new OleDbCommand[EmbeddedResourceData.GetConstant(186344)];
            this.commandCollection[EmbeddedResourceData.GetConstant(186348)] = new OleDbCommand();
            this.commandCollection[EmbeddedResourceData.GetConstant(186352)].Connection = this.Connection;
            this.commandCollection[EmbeddedResourceData.GetConstant(186356)].CommandText = ResourceStrings.GetString(194029);
            this.commandCollection[EmbeddedResourceData.GetConstant(186360)].CommandType = (CommandType)EmbeddedResourceData.GetConstant(186364);
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Fill(Chalak_DBDataSet.bedehkarfpayDataTable dataTable)
        {
            this.Adapter.SelectCommand = this.CommandCollection[EmbeddedResourceData.GetConstant(186368)];
            if (this.ClearBeforeFill)
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual Chalak_DBDataSet.bedehkarfpayDataTable GetData()
        {
            this.Adapter.SelectCommand = this.CommandCollection[EmbeddedResourceData.GetConstant(186372)];
            Chalak_DBDataSet.bedehkarfpayDataTable dataTable = new Chalak_DBDataSet.bedehkarfpayDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(Chalak_DBDataSet.bedehkarfpayDataTable dataTable)
        {
            return this.Adapter.Update(dataTable);
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(Chalak_DBDataSet dataSet)
        {
            return this.Adapter.Update(dataSet, ResourceStrings.GetString(393));
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow dataRow)
        {
            OleDbDataAdapter adapter = this.Adapter;
            DataRow[] rows = new DataRow[EmbeddedResourceData.GetConstant(186376)];
            rows[EmbeddedResourceData.GetConstant(186380)] = dataRow;
            return adapter.Update(rows);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow[] dataRows)
        {
            return this.Adapter.Update(dataRows);
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Delete(int Original_ID, string Original_r, Nullable<double> Original_mablagh, string Original_tarikh, string Original_type, string Original_tozihat, Nullable<int> Original_fk, Nullable<int> Original_fk_hesab)
        {
            OleDbParameterCollection parameters = this.Adapter.DeleteCommand.Parameters;
            parameters[EmbeddedResourceData.GetConstant(186384)].Value = Original_ID;
            if (Original_r == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186388)].Value = EmbeddedResourceData.GetConstant(186392);
                parameters[EmbeddedResourceData.GetConstant(186396)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186400)].Value = EmbeddedResourceData.GetConstant(186404);
                parameters[EmbeddedResourceData.GetConstant(186408)].Value = Original_r;
            }
            if (Original_mablagh.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186412)].Value = EmbeddedResourceData.GetConstant(186416);
                parameters[EmbeddedResourceData.GetConstant(186420)].Value = Original_mablagh.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186424)].Value = EmbeddedResourceData.GetConstant(186428);
                parameters[EmbeddedResourceData.GetConstant(186432)].Value = DBNull.Value;
            }
            if (Original_tarikh == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186436)].Value = EmbeddedResourceData.GetConstant(186440);
                parameters[EmbeddedResourceData.GetConstant(186444)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186448)].Value = EmbeddedResourceData.GetConstant(186452);
                parameters[EmbeddedResourceData.GetConstant(186456)].Value = Original_tarikh;
            }
            if (Original_type == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186460)].Value = EmbeddedResourceData.GetConstant(186464);
                parameters[EmbeddedResourceData.GetConstant(186468)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186472)].Value = EmbeddedResourceData.GetConstant(186476);
                parameters[EmbeddedResourceData.GetConstant(186480)].Value = Original_type;
            }
            if (Original_tozihat == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186484)].Value = EmbeddedResourceData.GetConstant(186488);
                parameters[EmbeddedResourceData.GetConstant(186492)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186496)].Value = EmbeddedResourceData.GetConstant(186500);
                parameters[EmbeddedResourceData.GetConstant(186504)].Value = Original_tozihat;
            }
            if (Original_fk.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186508)].Value = EmbeddedResourceData.GetConstant(186512);
                parameters[EmbeddedResourceData.GetConstant(186516)].Value = Original_fk.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186520)].Value = EmbeddedResourceData.GetConstant(186524);
                parameters[EmbeddedResourceData.GetConstant(186528)].Value = DBNull.Value;
            }
            if (Original_fk_hesab.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186532)].Value = EmbeddedResourceData.GetConstant(186536);
                parameters[EmbeddedResourceData.GetConstant(186540)].Value = Original_fk_hesab.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186544)].Value = EmbeddedResourceData.GetConstant(186548);
                parameters[EmbeddedResourceData.GetConstant(186552)].Value = DBNull.Value;
            }
            OleDbConnection deleteConnection = this.Adapter.DeleteCommand.Connection;
            ConnectionState previousConnectionState = deleteConnection.State;
            if ((((int)deleteConnection.State & EmbeddedResourceData.GetConstant(186556)) == EmbeddedResourceData.GetConstant(186560) ? 1 : 0) == EmbeddedResourceData.GetConstant(186564))
            {
                deleteConnection.Open();
            }
            try
            {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((int)previousConnectionState == EmbeddedResourceData.GetConstant(186568))
                {
                    deleteConnection.Close();
                }
            }
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Insert(string r, Nullable<double> mablagh, string tarikh, string type, string tozihat, Nullable<int> fk, Nullable<int> fk_hesab)
        {
            OleDbParameterCollection parameters = this.Adapter.InsertCommand.Parameters;
            if (r == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186572)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186576)].Value = r;
            }
            if (mablagh.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186580)].Value = mablagh.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186584)].Value = DBNull.Value;
            }
            if (tarikh == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186588)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186592)].Value = tarikh;
            }
            if (type == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186596)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186600)].Value = type;
            }
            if (tozihat == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186604)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186608)].Value = tozihat;
            }
            if (fk.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186612)].Value = fk.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186616)].Value = DBNull.Value;
            }
            if (fk_hesab.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186620)].Value = fk_hesab.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186624)].Value = DBNull.Value;
            }
            OleDbConnection insertConnection = this.Adapter.InsertCommand.Connection;
            ConnectionState previousConnectionState = insertConnection.State;
            if ((((int)insertConnection.State & EmbeddedResourceData.GetConstant(186628)) == EmbeddedResourceData.GetConstant(186632) ? 1 : 0) == EmbeddedResourceData.GetConstant(186636))
            {
                insertConnection.Open();
            }
            try
            {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((int)previousConnectionState == EmbeddedResourceData.GetConstant(186640))
                {
                    insertConnection.Close();
                }
            }
        }

        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public virtual int Update(string r, Nullable<double> mablagh, string tarikh, string type, string tozihat, Nullable<int> fk, Nullable<int> fk_hesab, int Original_ID, string Original_r, Nullable<double> Original_mablagh, string Original_tarikh, string Original_type, string Original_tozihat, Nullable<int> Original_fk, Nullable<int> Original_fk_hesab)
        {
            OleDbParameterCollection parameters = this.Adapter.UpdateCommand.Parameters;
            if (r == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186644)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186648)].Value = r;
            }
            if (mablagh.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186652)].Value = mablagh.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186656)].Value = DBNull.Value;
            }
            if (tarikh == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186660)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186664)].Value = tarikh;
            }
            if (type == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186668)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186672)].Value = type;
            }
            if (tozihat == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186676)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186680)].Value = tozihat;
            }
            if (fk.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186684)].Value = fk.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186688)].Value = DBNull.Value;
            }
            if (fk_hesab.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186692)].Value = fk_hesab.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186696)].Value = DBNull.Value;
            }
            parameters[EmbeddedResourceData.GetConstant(186700)].Value = Original_ID;
            if (Original_r == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186704)].Value = EmbeddedResourceData.GetConstant(186708);
                parameters[EmbeddedResourceData.GetConstant(186712)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186716)].Value = EmbeddedResourceData.GetConstant(186720);
                parameters[EmbeddedResourceData.GetConstant(186724)].Value = Original_r;
            }
            if (Original_mablagh.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186728)].Value = EmbeddedResourceData.GetConstant(186732);
                parameters[EmbeddedResourceData.GetConstant(186736)].Value = Original_mablagh.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186740)].Value = EmbeddedResourceData.GetConstant(186744);
                parameters[EmbeddedResourceData.GetConstant(186748)].Value = DBNull.Value;
            }
            if (Original_tarikh == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186752)].Value = EmbeddedResourceData.GetConstant(186756);
                parameters[EmbeddedResourceData.GetConstant(186760)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186764)].Value = EmbeddedResourceData.GetConstant(186768);
                parameters[EmbeddedResourceData.GetConstant(186772)].Value = Original_tarikh;
            }
            if (Original_type == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186776)].Value = EmbeddedResourceData.GetConstant(186780);
                parameters[EmbeddedResourceData.GetConstant(186784)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186788)].Value = EmbeddedResourceData.GetConstant(186792);
                parameters[EmbeddedResourceData.GetConstant(186796)].Value = Original_type;
            }
            if (Original_tozihat == null)
            {
                parameters[EmbeddedResourceData.GetConstant(186800)].Value = EmbeddedResourceData.GetConstant(186804);
                parameters[EmbeddedResourceData.GetConstant(186808)].Value = DBNull.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186812)].Value = EmbeddedResourceData.GetConstant(186816);
                parameters[EmbeddedResourceData.GetConstant(186820)].Value = Original_tozihat;
            }
            if (Original_fk.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186824)].Value = EmbeddedResourceData.GetConstant(186828);
                parameters[EmbeddedResourceData.GetConstant(186832)].Value = Original_fk.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186836)].Value = EmbeddedResourceData.GetConstant(186840);
                parameters[EmbeddedResourceData.GetConstant(186844)].Value = DBNull.Value;
            }
            if (Original_fk_hesab.HasValue)
            {
                parameters[EmbeddedResourceData.GetConstant(186848)].Value = EmbeddedResourceData.GetConstant(186852);
                parameters[EmbeddedResourceData.GetConstant(186856)].Value = Original_fk_hesab.Value;
            }
            else
            {
                parameters[EmbeddedResourceData.GetConstant(186860)].Value = EmbeddedResourceData.GetConstant(186864);
                parameters[EmbeddedResourceData.GetConstant(186868)].Value = DBNull.Value;
            }
            OleDbConnection updateConnection = this.Adapter.UpdateCommand.Connection;
            ConnectionState previousConnectionState = updateConnection.State;
            if ((((int)updateConnection.State & EmbeddedResourceData.GetConstant(186872)) == EmbeddedResourceData.GetConstant(186876) ? 1 : 0) == EmbeddedResourceData.GetConstant(186880))
            {
                updateConnection.Open();
            }
            try
            {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((int)previousConnectionState == EmbeddedResourceData.GetConstant(186884))
                {
                    updateConnection.Close();
                }
            }
        }
    }
}
