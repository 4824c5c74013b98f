/*
 * Defines eight DataTable subclasses, each of which builds a fixed column schema and a composite
 * primary key. It also defines an entity that owns one instance of each table and registers them
 * by table name. Each table's public constructor calls FillSchema, which names the table, appends
 * the columns in order, sets the key, turns on case-sensitive comparison and sets the default view
 * filter. The protected constructors skip FillSchema because DataTable's serialization constructor
 * restores schema and rows from the stream. PtsEmsEntity creates all eight tables in field
 * initializers and adds them to the base class's EntityList keyed by TableName. It writes and
 * reads them under fixed string keys during serialization.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace Renlera.PTS
{
	/**** PRE_PTS_EMS_CM Starts ****/
	[Serializable()] 
	public class PtsEmsCm:DataTable 
	{		
		
		/// <summary>
		/// Builds an empty table whose schema and key are complete when the constructor returns, so
		/// rows can be added or merged as soon as the object exists.
		/// </summary>
		public PtsEmsCm():base () 
		{
			FillSchema();
		}
		/// <summary>
		/// The formatter calls this constructor through DataTable's ISerializable support; without
		/// it, deserializing the subclass fails. It deliberately does not call FillSchema, because
		/// the base constructor rebuilds columns, key and rows from the stream, and adding the same
		/// column names again would throw DuplicateNameException.
		/// </summary>
		protected PtsEmsCm(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
		}


		private void FillSchema() 
		{
			// TableName is set first because PtsEmsEntity uses it as this table's EntityList key;
			// the entity's serialization key is a separate literal.
			this.TableName = "PRE_PTS_EMS_CM";
			
			// Columns.Add appends, so each column's ordinal follows the order of these calls;
			// TRADE_CODE is ordinal 0 here, and any code reading by index depends on this order.
			this.Columns.Add("TRADE_CODE",typeof(string));
			
			this.Columns.Add("COP_EMS_NO",typeof(string));
			
			// DateTime columns such as TIME_STAMP store only values convertible to DateTime, and
			// the numeric fields here are typed decimal rather than int or double.
			this.Columns.Add("TIME_STAMP",typeof(DateTime));
			
			this.Columns.Add("EMS_NO",typeof(string));
			
			this.Columns.Add("MODIFY_TIMES",typeof(decimal));
			
			this.Columns.Add("EXG_NO",typeof(decimal));
			
			this.Columns.Add("FILL_NOTE_1",typeof(string));
			
			this.Columns.Add("EXG_VERSION",typeof(decimal));
			
			this.Columns.Add("EXG_VERSION_DATE",typeof(DateTime));
			
			this.Columns.Add("IMG_NO",typeof(decimal));
			
			this.Columns.Add("DEC_CM",typeof(decimal));
			
			this.Columns.Add("DEC_DM",typeof(decimal));
			
			this.Columns.Add("FILL_NOTE_2",typeof(string));
			
			this.Columns.Add("MODIFY_MARK",typeof(string));
			
			this.Columns.Add("NOTE",typeof(string));
			
			this.Columns.Add("NON_MNL_RATIO",typeof(decimal));
			
			this.Columns.Add("IMG_G_NAME",typeof(string));
			
			this.Columns.Add("IMG_G_MODEL",typeof(string));
			
			this.Columns.Add("IMG_UNIT_1",typeof(string));
			
			this.Columns.Add("EXG_G_NAME",typeof(string));
			
			this.Columns.Add("EXG_G_MODEL",typeof(string));
			
			this.Columns.Add("EXG_UNIT_1",typeof(string));
			
			// The key has five columns, three of them decimal, so Rows.Find needs values in this
			// exact order, e.g. new object[] { tradeCode, copEmsNo, 1m, 2m, 3m } for EXG_NO 1,
			// EXG_VERSION 2, IMG_NO 3.
			DataColumn[] PrimaryKeyColumns = new DataColumn[5];
			PrimaryKeyColumns[0] = this.Columns["TRADE_CODE"];
			PrimaryKeyColumns[1] = this.Columns["COP_EMS_NO"];
			PrimaryKeyColumns[2] = this.Columns["EXG_NO"];
			PrimaryKeyColumns[3] = this.Columns["EXG_VERSION"];
			PrimaryKeyColumns[4] = this.Columns["IMG_NO"];
			// Assigning PrimaryKey adds a unique constraint over these columns and makes them
			// reject DBNull, so adding a row that lacks any of the five values, or repeats an
			// existing combination, throws.
			this.PrimaryKey = PrimaryKeyColumns;
			// With case-sensitive comparison, key strings that differ only in letter case, such as
			// "a1" and "A1" in COP_EMS_NO, are different keys and do not collide; Select and Find
			// compare the same way.
			this.CaseSensitive = true;
			// The default view shows the current version of added, modified and unchanged rows and
			// hides deleted ones, so a control bound to DefaultView stops showing a row as soon as
			// it is marked deleted, before AcceptChanges.
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
	}
	/**** PRE_PTS_EMS_CM Ends ****/
	
	
	/**** PRE_PTS_EMS_IMG Starts ****/
	[Serializable()] 
	public class PtsEmsImg:DataTable 
	{		
		
		/// <summary>
		/// Same construction as PtsEmsCm: the schema is built before the instance is handed out.
		/// </summary>
		public PtsEmsImg():base () 
		{
			FillSchema();
		}
		/// <summary>
		/// Relies on DataTable's serialization constructor for schema and rows; FillSchema must not
		/// run here.
		/// </summary>
		protected PtsEmsImg(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
		}


		private void FillSchema() 
		{
			// This name is this table's EntityList key in PtsEmsEntity.
			this.TableName = "PRE_PTS_EMS_IMG";
			
			this.Columns.Add("EMS_NO",typeof(string));
			
			this.Columns.Add("TRADE_CODE",typeof(string));
			
			this.Columns.Add("COP_EMS_NO",typeof(string));
			
			this.Columns.Add("TIME_STAMP",typeof(DateTime));
			
			this.Columns.Add("MODIFY_TIMES",typeof(decimal));
			
			// G_NO is decimal and part of the key; COP_G_NO, added next, is a separate string
			// column outside this table's key.
			this.Columns.Add("G_NO",typeof(decimal));
			
			this.Columns.Add("COP_G_NO",typeof(string));
			
			this.Columns.Add("CODE_T",typeof(string));
			
			this.Columns.Add("CODE_S",typeof(string));
			
			this.Columns.Add("CLASS_MARK",typeof(string));
			
			this.Columns.Add("G_NAME",typeof(string));
			
			this.Columns.Add("G_MODEL",typeof(string));
			
			this.Columns.Add("UNIT",typeof(string));
			
			this.Columns.Add("UNIT_1",typeof(string));
			
			this.Columns.Add("UNIT_2",typeof(string));
			
			this.Columns.Add("COUNTRY_CODE",typeof(string));
			
			this.Columns.Add("SOURCE_MARK",typeof(string));
			
			this.Columns.Add("DEC_PRICE",typeof(decimal));
			
			this.Columns.Add("CURR",typeof(string));
			
			this.Columns.Add("DEC_PRICE_RMB",typeof(decimal));
			
			this.Columns.Add("FACTOR_1",typeof(decimal));
			
			this.Columns.Add("FACTOR_2",typeof(decimal));
			
			this.Columns.Add("FACTOR_WT",typeof(decimal));
			
			this.Columns.Add("FACTOR_RATE",typeof(decimal));
			
			this.Columns.Add("QTY",typeof(decimal));
			
			this.Columns.Add("MAX_QTY",typeof(decimal));
			
			this.Columns.Add("FIRST_QTY",typeof(decimal));
			
			this.Columns.Add("I_E_TYPE",typeof(string));
			
			this.Columns.Add("USE_TYPE",typeof(decimal));
			
			this.Columns.Add("NOTE_1",typeof(string));
			
			this.Columns.Add("NOTE_2",typeof(string));
			
			this.Columns.Add("NOTE",typeof(string));
			
			this.Columns.Add("MODIFY_MARK",typeof(string));
			
			this.Columns.Add("APPR_AMT",typeof(decimal));
			
			this.Columns.Add("WORK_PAY",typeof(decimal));
			
			this.Columns.Add("CURR_WORK",typeof(string));
			
			this.Columns.Add("MR_G_NO",typeof(decimal));
			
			this.Columns.Add("DUTY_MODE",typeof(string));
			
			this.Columns.Add("DUTY_RATE",typeof(decimal));
			
			// Key is TRADE_CODE, COP_EMS_NO and G_NO. For one trade code and COP_EMS_NO pair, rows
			// with G_NO 1 and 2 can coexist, but adding a second row with G_NO 1 throws
			// ConstraintException.
			DataColumn[] PrimaryKeyColumns = new DataColumn[3];
			PrimaryKeyColumns[0] = this.Columns["TRADE_CODE"];
			PrimaryKeyColumns[1] = this.Columns["COP_EMS_NO"];
			PrimaryKeyColumns[2] = this.Columns["G_NO"];
			this.PrimaryKey = PrimaryKeyColumns;
			this.CaseSensitive = true;
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
	}
	/**** PRE_PTS_EMS_IMG Ends ****/
	
	
	/**** PRE_PTS_EMS_EXG Starts ****/
	[Serializable()] 
	public class PtsEmsExg:DataTable 
	{		
		
		/// <summary>
		/// Same construction pattern as the other tables; FillSchema runs once per new instance.
		/// </summary>
		public PtsEmsExg():base () 
		{
			FillSchema();
		}
		protected PtsEmsExg(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
		}


		private void FillSchema() 
		{
			// This name is this table's EntityList key in PtsEmsEntity.
			this.TableName = "PRE_PTS_EMS_EXG";
			
			// Holds the same 39 column names and types as PtsEmsImg but in a different order,
			// starting with EMS_NO then DEC_PRICE_RMB. Code that reads by name works on both
			// tables; code that reads by ordinal does not carry over between them.
			this.Columns.Add("EMS_NO",typeof(string));
			
			this.Columns.Add("DEC_PRICE_RMB",typeof(decimal));
			
			this.Columns.Add("FACTOR_1",typeof(decimal));
			
			this.Columns.Add("FACTOR_2",typeof(decimal));
			
			this.Columns.Add("FACTOR_WT",typeof(decimal));
			
			this.Columns.Add("FACTOR_RATE",typeof(decimal));
			
			this.Columns.Add("QTY",typeof(decimal));
			
			this.Columns.Add("MAX_QTY",typeof(decimal));
			
			this.Columns.Add("FIRST_QTY",typeof(decimal));
			
			this.Columns.Add("I_E_TYPE",typeof(string));
			
			this.Columns.Add("USE_TYPE",typeof(decimal));
			
			this.Columns.Add("NOTE_1",typeof(string));
			
			this.Columns.Add("NOTE_2",typeof(string));
			
			this.Columns.Add("NOTE",typeof(string));
			
			this.Columns.Add("MODIFY_MARK",typeof(string));
			
			this.Columns.Add("APPR_AMT",typeof(decimal));
			
			this.Columns.Add("WORK_PAY",typeof(decimal));
			
			this.Columns.Add("CURR_WORK",typeof(string));
			
			// TRADE_CODE and COP_EMS_NO come at ordinals 18 and 19 here, against 1 and 2 in
			// PtsEmsImg.
			this.Columns.Add("TRADE_CODE",typeof(string));
			
			this.Columns.Add("COP_EMS_NO",typeof(string));
			
			this.Columns.Add("TIME_STAMP",typeof(DateTime));
			
			this.Columns.Add("MODIFY_TIMES",typeof(decimal));
			
			this.Columns.Add("G_NO",typeof(decimal));
			
			this.Columns.Add("COP_G_NO",typeof(string));
			
			this.Columns.Add("CODE_T",typeof(string));
			
			this.Columns.Add("CODE_S",typeof(string));
			
			this.Columns.Add("CLASS_MARK",typeof(string));
			
			this.Columns.Add("G_NAME",typeof(string));
			
			this.Columns.Add("G_MODEL",typeof(string));
			
			this.Columns.Add("UNIT",typeof(string));
			
			this.Columns.Add("UNIT_1",typeof(string));
			
			this.Columns.Add("UNIT_2",typeof(string));
			
			this.Columns.Add("COUNTRY_CODE",typeof(string));
			
			this.Columns.Add("SOURCE_MARK",typeof(string));
			
			this.Columns.Add("DEC_PRICE",typeof(decimal));
			
			this.Columns.Add("CURR",typeof(string));
			
			this.Columns.Add("MR_G_NO",typeof(decimal));
			
			this.Columns.Add("DUTY_MODE",typeof(string));
			
			this.Columns.Add("DUTY_RATE",typeof(decimal));
			
			// Keyed like PtsEmsImg on TRADE_CODE, COP_EMS_NO and the decimal G_NO, even though the
			// columns sit at other ordinals.
			DataColumn[] PrimaryKeyColumns = new DataColumn[3];
			PrimaryKeyColumns[0] = this.Columns["TRADE_CODE"];
			PrimaryKeyColumns[1] = this.Columns["COP_EMS_NO"];
			PrimaryKeyColumns[2] = this.Columns["G_NO"];
			this.PrimaryKey = PrimaryKeyColumns;
			this.CaseSensitive = true;
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
	}
	/**** PRE_PTS_EMS_EXG Ends ****/
	
	
	/**** PRE_PTS_EMS_SIGN Starts ****/
	[Serializable()] 
	public class PtsEmsSign:DataTable 
	{		
		
		/// <summary>
		/// Same construction pattern as the other tables.
		/// </summary>
		public PtsEmsSign():base () 
		{
			FillSchema();
		}
		protected PtsEmsSign(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
		}


		private void FillSchema() 
		{
			// This name is this table's EntityList key in PtsEmsEntity.
			this.TableName = "PRE_PTS_EMS_SIGN";
			
			this.Columns.Add("TRADE_CODE",typeof(string));
			
			this.Columns.Add("COP_EMS_NO",typeof(string));
			
			this.Columns.Add("TIME_STAMP",typeof(DateTime));
			
			this.Columns.Add("SYS_TYPE",typeof(string));
			
			this.Columns.Add("DECLARE_TYPE",typeof(string));
			
			this.Columns.Add("ID_CARD",typeof(string));
			
			this.Columns.Add("ID_CARD_PWD",typeof(string));
			
			// SIGN_LEN is decimal while SIGN is a string; the schema itself does not tie one value
			// to the other.
			this.Columns.Add("SIGN_LEN",typeof(decimal));
			
			this.Columns.Add("SIGN",typeof(string));
			
			// A two-column key allows at most one row per TRADE_CODE and COP_EMS_NO pair.
			DataColumn[] PrimaryKeyColumns = new DataColumn[2];
			PrimaryKeyColumns[0] = this.Columns["TRADE_CODE"];
			PrimaryKeyColumns[1] = this.Columns["COP_EMS_NO"];
			this.PrimaryKey = PrimaryKeyColumns;
			this.CaseSensitive = true;
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
	}
	/**** PRE_PTS_EMS_SIGN Ends ****/


	/**** PTS_EMS_STAT Starts ****/
	[Serializable()] 
	public class PtsEmsStat:DataTable 
	{		
		
		/// <summary>
		/// Same construction pattern as the other tables.
		/// </summary>
		public PtsEmsStat():base () 
		{
			FillSchema();
		}
		protected PtsEmsStat(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
		}


		private void FillSchema() 
		{
			// This table's name has no PRE_ prefix, and the entity serializes it under the same
			// literal.
			this.TableName = "PTS_EMS_STAT";
			
			// Unlike the other tables, this schema has no TIME_STAMP column.
			this.Columns.Add("SYS_TYPE",typeof(string));
			
			this.Columns.Add("TRADE_CODE",typeof(string));
			
			this.Columns.Add("COP_EMS_NO",typeof(string));
			
			this.Columns.Add("OPER_STAT",typeof(string));
			
			this.Columns.Add("SEND_FLAG",typeof(string));
			
			this.Columns.Add("EMS_NO",typeof(string));
			
			this.Columns.Add("HOST_ID",typeof(string));
			
			// MAX_IMG_NO and MAX_EXG_NO are decimal, the same type as the G_NO, IMG_NO and EXG_NO
			// columns in the item tables.
			this.Columns.Add("MAX_IMG_NO",typeof(decimal));
			
			this.Columns.Add("MAX_EXG_NO",typeof(decimal));

			this.Columns.Add("INPUT_UNIT_CODE",typeof(string));
			
			this.Columns.Add("INPUT_IC_CARD",typeof(string));
			
			this.Columns.Add("DECLARE_IC_CARD",typeof(string));
			
			this.Columns.Add("DECLARE_UNIT_CODE",typeof(string));
			
			// One row per TRADE_CODE and COP_EMS_NO pair, the same key as PtsEmsSign and
			// PtsEmsHead.
			DataColumn[] PrimaryKeyColumns = new DataColumn[2];
			PrimaryKeyColumns[0] = this.Columns["TRADE_CODE"];
			PrimaryKeyColumns[1] = this.Columns["COP_EMS_NO"];
			this.PrimaryKey = PrimaryKeyColumns;
			this.CaseSensitive = true;
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
	}
	/**** PTS_EMS_STAT Ends ****/
	
	
		/**** PRE_PTS_EMS_HEAD Starts ****/
	[Serializable()] 
	public class PtsEmsHead:DataTable 
	{		
		
		/// <summary>
		/// Same construction pattern as the other tables.
		/// </summary>
		public PtsEmsHead():base () 
		{
			FillSchema();
		}
		protected PtsEmsHead(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
		}


		private void FillSchema() 
		{
			// This name is this table's EntityList key in PtsEmsEntity.
			this.TableName = "PRE_PTS_EMS_HEAD";
			
			// Most of this wide schema comes before the key columns, which are appended near the
			// end, so their ordinals differ from every other table here.
			this.Columns.Add("OWNER_TYPE",typeof(string));
			
			this.Columns.Add("DECLARE_ER_TYPE",typeof(string));
			
			this.Columns.Add("DECLARE_CODE",typeof(string));
			
			this.Columns.Add("DECLARE_NAME",typeof(string));
			
			this.Columns.Add("DISTRICT_CODE",typeof(string));
			
			this.Columns.Add("ADDRESS",typeof(string));
			
			this.Columns.Add("PHONE",typeof(string));
			
			this.Columns.Add("EMS_TYPE",typeof(string));
			
			this.Columns.Add("DECLARE_TYPE",typeof(string));
			
			this.Columns.Add("INVEST_MODE",typeof(string));
			
			this.Columns.Add("TRADE_MODE",typeof(string));
			
			// BEGIN_DATE, END_DATE and the other date columns are DateTime with no constraint
			// relating them, so an END_DATE earlier than BEGIN_DATE is accepted.
			this.Columns.Add("BEGIN_DATE",typeof(DateTime));
			
			this.Columns.Add("END_DATE",typeof(DateTime));
			
			this.Columns.Add("IMG_AMOUNT",typeof(decimal));
			
			this.Columns.Add("EXG_AMOUNT",typeof(decimal));
			
			this.Columns.Add("IMG_WEIGHT",typeof(decimal));
			
			this.Columns.Add("EXG_WEIGHT",typeof(decimal));
			
			this.Columns.Add("IMG_ITEMS",typeof(decimal));
			
			this.Columns.Add("EXG_ITEMS",typeof(decimal));
			
			this.Columns.Add("EMS_APPR_NO",typeof(string));
			
			this.Columns.Add("LICENSE_NO",typeof(string));
			
			this.Columns.Add("LAST_EMS_NO",typeof(string));
			
			this.Columns.Add("CORR_EMS_NO",typeof(string));
			
			this.Columns.Add("CONTR_IN",typeof(string));
			
			this.Columns.Add("ID_CARD",typeof(string));
			
			this.Columns.Add("ID_CARD_PWD",typeof(string));
			
			this.Columns.Add("NOTE_1",typeof(string));
			
			this.Columns.Add("NOTE_2",typeof(string));
			
			this.Columns.Add("INVEST_AMOUNT",typeof(decimal));
			
			this.Columns.Add("NOTE_AMOUNT",typeof(decimal));
			
			this.Columns.Add("NOTE_QTY",typeof(decimal));
			
			this.Columns.Add("NOTE",typeof(string));
			
			this.Columns.Add("INPUT_DATE",typeof(DateTime));
			
			this.Columns.Add("INPUT_ER",typeof(decimal));
			
			this.Columns.Add("DECLARE_DATE",typeof(DateTime));
			
			this.Columns.Add("EMS_APPR_MARK",typeof(string));
			
			this.Columns.Add("EMS_CERTIFY",typeof(string));
			
			this.Columns.Add("PRODUCT_RATIO",typeof(decimal));
			
			this.Columns.Add("MODIFY_MARK",typeof(string));
			
			this.Columns.Add("STORE_VOL",typeof(decimal));
			
			this.Columns.Add("STORE_AREA",typeof(decimal));
			
			this.Columns.Add("I_E_PORT",typeof(string));
			
			this.Columns.Add("FOREIGN_CO_NAME",typeof(string));
			
			this.Columns.Add("AGREE_NO",typeof(string));
			
			this.Columns.Add("CUT_MODE",typeof(string));
			
			this.Columns.Add("PAY_MODE",typeof(string));
			
			this.Columns.Add("PRODUCE_TYPE",typeof(string));
			
			this.Columns.Add("CONTR_OUT",typeof(string));
			
			this.Columns.Add("APPR_IMG_AMT",typeof(decimal));
			
			this.Columns.Add("APPR_EXG_AMT",typeof(decimal));
			
			this.Columns.Add("FOREIGN_MGR",typeof(string));
			
			this.Columns.Add("TRANS_MODE",typeof(string));
			
			this.Columns.Add("TRADE_COUNTRY",typeof(string));
			
			this.Columns.Add("EQUIP_MODE",typeof(string));
			
			this.Columns.Add("IN_RATIO",typeof(decimal));
			
			this.Columns.Add("EX_CURR",typeof(string));
			
			this.Columns.Add("IM_CURR",typeof(string));

			this.Columns.Add("MASTER_CUSTOM", typeof(string));

			this.Columns.Add("MASTER_FTC", typeof(string));
			
			// TRADE_CODE and COP_EMS_NO are the key columns below; adding more columns after them
			// shifts no earlier ordinal, because Add only appends.
			this.Columns.Add("TRADE_CODE",typeof(string));
			
			this.Columns.Add("COP_EMS_NO",typeof(string));
			
			this.Columns.Add("EMS_NO",typeof(string));
			
			this.Columns.Add("TIME_STAMP",typeof(DateTime));
			
			this.Columns.Add("COP_TR_NO",typeof(string));
			
			this.Columns.Add("COP_ENT_NO",typeof(string));
			
			this.Columns.Add("MODIFY_TIMES",typeof(decimal));

			this.Columns.Add("TRADE_NAME", typeof(string));

			this.Columns.Add("HOUSE_NO", typeof(string));

			this.Columns.Add("OWNER_CODE", typeof(string));

			this.Columns.Add("OWNER_NAME", typeof(string));

			this.Columns.Add("MANAGE_OBJECT", typeof(string));
			
			// Two-column key, so one header row per TRADE_CODE and COP_EMS_NO pair.
			DataColumn[] PrimaryKeyColumns = new DataColumn[2];
			PrimaryKeyColumns[0] = this.Columns["TRADE_CODE"];
			PrimaryKeyColumns[1] = this.Columns["COP_EMS_NO"];
			this.PrimaryKey = PrimaryKeyColumns;
			this.CaseSensitive = true;
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
	}
	/**** PRE_PTS_EMS_HEAD Ends ****/
	
	
	/**** CUR_PTS_ENT_IMG_ACCO Starts ****/
	[Serializable()] 
	public class PtsEntImgAcco:DataTable 
	{		
		
		/// <summary>
		/// Same construction pattern as the other tables.
		/// </summary>
		public PtsEntImgAcco():base () 
		{
			FillSchema();
		}
		protected PtsEntImgAcco(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
		}


		private void FillSchema() 
		{
			// The table name says ENT while PtsEmsEntity serializes this table under a key spelled
			// with EMS, so this name and that key are not interchangeable.
			this.TableName = "CUR_PTS_ENT_IMG_ACCO";
			
			// Column by column, this schema matches PtsEntExgAcco; only TableName differs.
			this.Columns.Add("AVE_PRICE",typeof(decimal));
			
			this.Columns.Add("CM_WT",typeof(decimal));
			
			this.Columns.Add("CLR_INC_QTY",typeof(decimal));
			
			this.Columns.Add("CLR_CUT_QTY",typeof(decimal));
			
			this.Columns.Add("DUTY_MODE",typeof(string));
			
			this.Columns.Add("DUTY_RATE",typeof(decimal));
			
			this.Columns.Add("CHK_PRICE",typeof(decimal));
			
			this.Columns.Add("PROCESS_MARK",typeof(string));
			
			this.Columns.Add("TRADE_CODE",typeof(string));
			
			this.Columns.Add("COP_ENT_NO",typeof(string));
			
			this.Columns.Add("TIME_STAMP",typeof(DateTime));
			
			this.Columns.Add("COP_EMS_NO",typeof(string));
			
			this.Columns.Add("COP_G_NO",typeof(string));
			
			this.Columns.Add("G_MERGE",typeof(string));
			
			this.Columns.Add("G_TRADE",typeof(string));
			
			this.Columns.Add("QTY_MARK",typeof(string));
			
			this.Columns.Add("INC_AMOUNT",typeof(decimal));
			
			this.Columns.Add("INC_QTY",typeof(decimal));
			
			this.Columns.Add("INC_WT",typeof(decimal));
			
			this.Columns.Add("CUT_AMOUNT",typeof(decimal));
			
			this.Columns.Add("CUT_QTY",typeof(decimal));
			
			this.Columns.Add("CUT_WT",typeof(decimal));
			
			this.Columns.Add("CM_AMOUNT",typeof(decimal));
			
			this.Columns.Add("CM_QTY",typeof(decimal));
			
			this.Columns.Add("QTY",typeof(decimal));
			
			this.Columns.Add("DEC_PRICE",typeof(decimal));
			
			this.Columns.Add("APPR_AMT",typeof(decimal));
			
			// Keyed on the string COP_G_NO rather than the decimal G_NO used by PtsEmsImg. With
			// CaseSensitive on, "g1" and "G1" are separate items.
			DataColumn[] PrimaryKeyColumns = new DataColumn[3];
			PrimaryKeyColumns[0] = this.Columns["TRADE_CODE"];
			PrimaryKeyColumns[1] = this.Columns["COP_EMS_NO"];
			PrimaryKeyColumns[2] = this.Columns["COP_G_NO"];
			this.PrimaryKey = PrimaryKeyColumns;
			this.CaseSensitive = true;
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
	}
	/**** CUR_PTS_ENT_IMG_ACCO Ends ****/
	
	
	/**** CUR_PTS_ENT_EXG_ACCO Starts ****/
	[Serializable()] 
	public class PtsEntExgAcco:DataTable 
	{		
		
		/// <summary>
		/// Same construction pattern as the other tables.
		/// </summary>
		public PtsEntExgAcco():base () 
		{
			FillSchema();
		}
		protected PtsEntExgAcco(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
		}


		private void FillSchema() 
		{
			// As with PtsEntImgAcco, this name differs from the literal key the entity uses when
			// serializing.
			this.TableName = "CUR_PTS_ENT_EXG_ACCO";
			
			this.Columns.Add("AVE_PRICE",typeof(decimal));
			
			this.Columns.Add("CM_WT",typeof(decimal));
			
			this.Columns.Add("CLR_INC_QTY",typeof(decimal));
			
			this.Columns.Add("CLR_CUT_QTY",typeof(decimal));
			
			this.Columns.Add("DUTY_MODE",typeof(string));
			
			this.Columns.Add("DUTY_RATE",typeof(decimal));
			
			this.Columns.Add("CHK_PRICE",typeof(decimal));
			
			this.Columns.Add("PROCESS_MARK",typeof(string));
			
			this.Columns.Add("TRADE_CODE",typeof(string));
			
			this.Columns.Add("COP_ENT_NO",typeof(string));
			
			this.Columns.Add("TIME_STAMP",typeof(DateTime));
			
			this.Columns.Add("COP_EMS_NO",typeof(string));
			
			this.Columns.Add("COP_G_NO",typeof(string));
			
			this.Columns.Add("G_MERGE",typeof(string));
			
			this.Columns.Add("G_TRADE",typeof(string));
			
			this.Columns.Add("QTY_MARK",typeof(string));
			
			this.Columns.Add("INC_AMOUNT",typeof(decimal));
			
			this.Columns.Add("INC_QTY",typeof(decimal));
			
			this.Columns.Add("INC_WT",typeof(decimal));
			
			this.Columns.Add("CUT_AMOUNT",typeof(decimal));
			
			this.Columns.Add("CUT_QTY",typeof(decimal));
			
			this.Columns.Add("CUT_WT",typeof(decimal));
			
			this.Columns.Add("CM_AMOUNT",typeof(decimal));
			
			this.Columns.Add("CM_QTY",typeof(decimal));
			
			this.Columns.Add("QTY",typeof(decimal));
			
			this.Columns.Add("DEC_PRICE",typeof(decimal));
			
			this.Columns.Add("APPR_AMT",typeof(decimal));
			
			// Same three-column key as PtsEntImgAcco: TRADE_CODE, COP_EMS_NO, COP_G_NO.
			DataColumn[] PrimaryKeyColumns = new DataColumn[3];
			PrimaryKeyColumns[0] = this.Columns["TRADE_CODE"];
			PrimaryKeyColumns[1] = this.Columns["COP_EMS_NO"];
			PrimaryKeyColumns[2] = this.Columns["COP_G_NO"];
			this.PrimaryKey = PrimaryKeyColumns;
			this.CaseSensitive = true;
			this.DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
		}
	}
	/**** CUR_PTS_ENT_EXG_ACCO Ends ****/


	[Serializable()] 
	public class PtsEmsEntity:PtsBaseEntity, ISerializable 
	{	
		/// <summary>
		/// Field initializers run before the base constructor call in both constructors, so every
		/// instance starts with eight fresh empty tables; the serialization constructor then
		/// replaces them with the restored ones.
		/// </summary>
		public PtsEmsCm			ptsEmsCm		= new PtsEmsCm();
		public PtsEmsImg		ptsEmsImg		= new PtsEmsImg();
		public PtsEmsExg		ptsEmsExg		= new PtsEmsExg();
        public PtsEmsSign       ptsEmsSign      = new PtsEmsSign();
		public PtsEmsStat		ptsEmsStat		= new PtsEmsStat();
        public PtsEmsHead       ptsEmsHead      = new PtsEmsHead();
		public PtsEntImgAcco	ptsEntImgAcco	= new PtsEntImgAcco();
		public PtsEntExgAcco	ptsEntExgAcco	= new PtsEntExgAcco();	

		/// <summary>
		/// Registers each table in the base class's EntityList under its TableName, so EntityList
		/// entries and these public fields refer to the same instances.
		/// </summary>
		public PtsEmsEntity() 
		{
			EntityList.Add(ptsEmsCm.TableName,ptsEmsCm);
			EntityList.Add(ptsEmsImg.TableName,ptsEmsImg);
			EntityList.Add(ptsEmsExg.TableName,ptsEmsExg);
            EntityList.Add(ptsEmsSign.TableName, ptsEmsSign);
			EntityList.Add(ptsEmsStat.TableName,ptsEmsStat);
            EntityList.Add(ptsEmsHead.TableName, ptsEmsHead);
			EntityList.Add(ptsEntImgAcco.TableName,ptsEntImgAcco);
			EntityList.Add(ptsEntExgAcco.TableName,ptsEntExgAcco);		
		}

		#region 串行化
		/// <summary>
		/// Reads the eight tables back by the keys GetObjectData writes. If a key is present in one
		/// method and not the other, GetValue throws SerializationException when it is read here.
		/// </summary>
		protected PtsEmsEntity(SerializationInfo info, StreamingContext context) 
			: base (info, context)
		{
			ptsEmsCm		= (PtsEmsCm)info.GetValue("PRE_PTS_EMS_CM", typeof(PtsEmsCm));
			ptsEmsImg		= (PtsEmsImg)info.GetValue("PRE_PTS_EMS_IMG", typeof(PtsEmsImg));
			ptsEmsExg		= (PtsEmsExg)info.GetValue("PRE_PTS_EMS_EXG", typeof(PtsEmsExg));
            ptsEmsSign      = (PtsEmsSign)info.GetValue("PRE_PTS_EMS_SIGN", typeof(PtsEmsSign));
			ptsEmsStat		= (PtsEmsStat)info.GetValue("PTS_EMS_STAT", typeof(PtsEmsStat));
            ptsEmsHead      = (PtsEmsHead)info.GetValue("PRE_PTS_EMS_HEAD", typeof(PtsEmsHead));
			// The keys for the two account tables say EMS where their TableName says ENT, so these
			// keys are not derived from TableName and must be changed together with GetObjectData.
			ptsEntImgAcco	= (PtsEntImgAcco)info.GetValue("CUR_PTS_EMS_IMG_ACCO", typeof(PtsEntImgAcco));
			ptsEntExgAcco	= (PtsEntExgAcco)info.GetValue("CUR_PTS_EMS_EXG_ACCO", typeof(PtsEntExgAcco));
		}

		/// <summary>
		/// Writes each table under a fixed key, then adds the base class's data. Each key must be
		/// unique within info, since AddValue throws on a repeated name.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			info.AddValue("PRE_PTS_EMS_CM",ptsEmsCm);
			info.AddValue("PRE_PTS_EMS_IMG",ptsEmsImg);
			info.AddValue("PRE_PTS_EMS_EXG",ptsEmsExg);
            info.AddValue("PRE_PTS_EMS_SIGN",ptsEmsSign);
			info.AddValue("PTS_EMS_STAT",ptsEmsStat);
            info.AddValue("PRE_PTS_EMS_HEAD", ptsEmsHead);
			info.AddValue("CUR_PTS_EMS_IMG_ACCO",ptsEntImgAcco);
			info.AddValue("CUR_PTS_EMS_EXG_ACCO",ptsEntExgAcco);
			// The base data goes in after the tables, while the serialization constructor runs the
			// base first; this works because SerializationInfo looks values up by name, not by
			// position.
			base.GetObjectData(info,context);
		}
		#endregion
	}
}
