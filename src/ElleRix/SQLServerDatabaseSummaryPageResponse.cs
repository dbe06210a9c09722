/*
 * Holds the reply for a SQL Server database summary page: eight lists (advisories, physical
 * devices, mirrors, storage history, largest tables, files and indexes, snapshots) and one
 * properties object. Each property setter stores the value and raises a matching public Specified
 * flag. That flag tells a field assigned at least once, even with null, from one never touched.
 * The overrides expose the same nine fields by integer ID, first matching the ID's last decimal
 * digit and then the exact ID. The ID tables are repeated in every method, so adding or
 * renumbering a field means editing each one.
 */
namespace ElleRix
{
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections.Generic;


	/// <summary>
	/// SQLServerDatabaseSummaryPageResponse response datacontract.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseSummaryPageResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class SQLServerDatabaseSummaryPageResponse : CSMessageBase
	{

		/// <summary>
		/// Backing store for advisories, written only by the property setter, which also raises
		/// advisoriesFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<SRMAdvisory> advisoriesField;

		/// <summary>
		/// This flag is public, so code outside the class can change it directly; inside the class
		/// it is only ever set to true, in the advisories setter.
		/// </summary>
		public bool advisoriesFieldSpecified;

		private System.Collections.Generic.List<SRMDiskProperties> physicalDevicesField;

		public bool physicalDevicesFieldSpecified;

		private System.Collections.Generic.List<SqlServerMirrors> mirrorDbListField;

		public bool mirrorDbListFieldSpecified;

		private System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRowsField;

		public bool historyRowsFieldSpecified;

		private System.Collections.Generic.List<LargestTablesUsed> topTablesRowsField;

		public bool topTablesRowsFieldSpecified;

		private System.Collections.Generic.List<LargestFilesUsed> topFilesRowsField;

		public bool topFilesRowsFieldSpecified;

		private System.Collections.Generic.List<LargestIndexesUsed> topIndexesRowsField;

		public bool topIndexesRowsFieldSpecified;

		/// <summary>
		/// properties is the only field here that holds a single object rather than a list, so the
		/// ID-based methods treat it differently from the others.
		/// </summary>
		private SQLServerDatabaseProps propertiesField;

		public bool propertiesFieldSpecified;

		/// <summary>
		/// The snapshot list reuses SQLServerDatabaseProps, the same type as the single properties
		/// object.
		/// </summary>
		private System.Collections.Generic.List<SQLServerDatabaseProps> snapshotDbListField;

		public bool snapshotDbListFieldSpecified;

		/// <summary>
		/// advisories
		/// </summary>
		[System.Xml.Serialization.XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.SRMAdvisory")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SRMAdvisory> advisories
		{
			get
			{
				return this.advisoriesField;
			}
			set
			{
				this.advisoriesField = value;
				// The flag is raised even when value is null, so isadvisoriesSet reads true after
				// a null assignment. getFieldValue still returns false in that case because it
				// tests the list for null first.
				this.advisoriesFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reads advisoriesFieldSpecified. Its setter discards the value it is given, so the flag
		/// changes only through the advisories setter or the public field.
		/// </summary>
		public bool isadvisoriesSet
		{
			get
			{
				return this.advisoriesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// physicalDevices
		/// </summary>
		[System.Xml.Serialization.XmlElement("physicalDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.SRMDiskProperties")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SRMDiskProperties> physicalDevices
		{
			get
			{
				return this.physicalDevicesField;
			}
			set
			{
				this.physicalDevicesField = value;
				this.physicalDevicesFieldSpecified = true;
			}
		}

		public bool isphysicalDevicesSet
		{
			get
			{
				return this.physicalDevicesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// mirrorDbList
		/// </summary>
		[System.Xml.Serialization.XmlElement("mirrorDbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.SqlServerMirrors")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SqlServerMirrors> mirrorDbList
		{
			get
			{
				return this.mirrorDbListField;
			}
			set
			{
				this.mirrorDbListField = value;
				this.mirrorDbListFieldSpecified = true;
			}
		}

		public bool ismirrorDbListSet
		{
			get
			{
				return this.mirrorDbListFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// historyRows
		/// </summary>
		[System.Xml.Serialization.XmlElement("historyRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.SQLServerStorageUsageHistory")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SQLServerStorageUsageHistory> historyRows
		{
			get
			{
				return this.historyRowsField;
			}
			set
			{
				this.historyRowsField = value;
				this.historyRowsFieldSpecified = true;
			}
		}

		public bool ishistoryRowsSet
		{
			get
			{
				return this.historyRowsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// topTablesRows
		/// </summary>
		[System.Xml.Serialization.XmlElement("topTablesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.LargestTablesUsed")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<LargestTablesUsed> topTablesRows
		{
			get
			{
				return this.topTablesRowsField;
			}
			set
			{
				this.topTablesRowsField = value;
				this.topTablesRowsFieldSpecified = true;
			}
		}

		public bool istopTablesRowsSet
		{
			get
			{
				return this.topTablesRowsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// topFilesRows
		/// </summary>
		[System.Xml.Serialization.XmlElement("topFilesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.LargestFilesUsed")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<LargestFilesUsed> topFilesRows
		{
			get
			{
				return this.topFilesRowsField;
			}
			set
			{
				this.topFilesRowsField = value;
				this.topFilesRowsFieldSpecified = true;
			}
		}

		public bool istopFilesRowsSet
		{
			get
			{
				return this.topFilesRowsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// topIndexesRows
		/// </summary>
		[System.Xml.Serialization.XmlElement("topIndexesRows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.LargestIndexesUsed")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<LargestIndexesUsed> topIndexesRows
		{
			get
			{
				return this.topIndexesRowsField;
			}
			set
			{
				this.topIndexesRowsField = value;
				this.topIndexesRowsFieldSpecified = true;
			}
		}

		public bool istopIndexesRowsSet
		{
			get
			{
				return this.topIndexesRowsFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// properties
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public SQLServerDatabaseProps properties
		{
			get
			{
				return this.propertiesField;
			}
			set
			{
				this.propertiesField = value;
				// The single-object field follows the same flag rule as the lists.
				this.propertiesFieldSpecified = true;
			}
		}

		public bool ispropertiesSet
		{
			get
			{
				return this.propertiesFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// snapshotDbList
		/// </summary>
		[System.Xml.Serialization.XmlElement("snapshotDbList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ElleRix.SQLServerDatabaseProps")]
		[System.Runtime.Serialization.DataMember()]
		public System.Collections.Generic.List<SQLServerDatabaseProps> snapshotDbList
		{
			get
			{
				return this.snapshotDbListField;
			}
			set
			{
				this.snapshotDbListField = value;
				this.snapshotDbListFieldSpecified = true;
			}
		}

		public bool issnapshotDbListSet
		{
			get
			{
				return this.snapshotDbListFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// getClassDef method. Used by CVIM communication protocol.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			// The name and namespace strings match this class. The numeric class ID is passed
			// through unchanged and differs from the one used by
			// SQLServerFileGroupSummaryPageRequest.
			XmlManagedMsg.Cdef classdef = new XmlManagedMsg.Cdef("SQLServerDatabaseSummaryPageResponse", "ElleRix", 268435587);
			return classdef;
		}

		/// <summary>
		/// Used by CVIM to retrieve field value of type object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) 
		{
			// Dispatch goes first on the ID's last decimal digit and then on the exact ID.
			// Example: 16412813 % 10 = 3 lands in case 3 and matches historyRows, while 16412814
			// lands in case 4, matches nothing and reaches return false. Negative IDs give
			// negative remainders in C#, hit no case and also return false.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 5709591: // advisories (element) 
							// A null list is never handed out. The caller gets a fresh empty list,
							// and false marks the field as absent whatever the Specified flag
							// says.
							if (this.advisories == null)
							{
								fieldValue = new List<ElleRix.SRMAdvisory>();
								return false;
							}
							fieldValue = this.advisories;
							// This returns the flag rather than true, so a list whose public
							// Specified field was cleared from outside is still passed out but
							// reported as not set.
							return advisoriesFieldSpecified;
						default:
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 5902043: // mirrorDbList (element) 
							if (this.mirrorDbList == null)
							{
								fieldValue = new List<ElleRix.SqlServerMirrors>();
								return false;
							}
							fieldValue = this.mirrorDbList;
							return mirrorDbListFieldSpecified;
						case 16412813: // historyRows (element) 
							if (this.historyRows == null)
							{
								fieldValue = new List<ElleRix.SQLServerStorageUsageHistory>();
								return false;
							}
							fieldValue = this.historyRows;
							return historyRowsFieldSpecified;
						default:
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2495494: // physicalDevices (element) 
							if (this.physicalDevices == null)
							{
								fieldValue = new List<ElleRix.SRMDiskProperties>();
								return false;
							}
							fieldValue = this.physicalDevices;
							return physicalDevicesFieldSpecified;
						case 2092644: // topIndexesRows (element) 
							if (this.topIndexesRows == null)
							{
								fieldValue = new List<ElleRix.LargestIndexesUsed>();
								return false;
							}
							fieldValue = this.topIndexesRows;
							return topIndexesRowsFieldSpecified;
						case 10428704: // snapshotDbList (element) 
							if (this.snapshotDbList == null)
							{
								fieldValue = new List<ElleRix.SQLServerDatabaseProps>();
								return false;
							}
							fieldValue = this.snapshotDbList;
							return snapshotDbListFieldSpecified;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 10760467: // topTablesRows (element) 
							if (this.topTablesRows == null)
							{
								fieldValue = new List<ElleRix.LargestTablesUsed>();
								return false;
							}
							fieldValue = this.topTablesRows;
							return topTablesRowsFieldSpecified;
						case 13740827: // topFilesRows (element) 
							if (this.topFilesRows == null)
							{
								fieldValue = new List<ElleRix.LargestFilesUsed>();
								return false;
							}
							fieldValue = this.topFilesRows;
							return topFilesRowsFieldSpecified;
						// For the single-object field, a null value yields a new default
						// SQLServerDatabaseProps instead of an empty list, again with false.
						case 13471027: // properties (element) 
							if (this.properties == null)
							{
								fieldValue = new ElleRix.SQLServerDatabaseProps();
								return false;
							}
							fieldValue = this.properties;
							return propertiesFieldSpecified;
						default:
							break;
					}
					break;
			}
			// IDs this class does not know, including the 0 that getNameToFieldId returns for
			// unknown names, end here: fieldValue is left as passed in and the result is false.
			return false;
		}

		/// <summary>
		/// Used by CVIM to set field value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// This uses the same two-level dispatch as getFieldValue. Each branch assigns through
			// the public property, so the Specified flag is raised. A null fieldValue casts
			// cleanly and stores null with the flag set, while a value of another type throws
			// InvalidCastException. Unknown IDs are ignored without error.
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 5709591)
					{
						this.advisories=((System.Collections.Generic.List<SRMAdvisory>)(fieldValue));
						return;
					}
					break;
				case 3:
					if(fieldId == 5902043)
					{
						this.mirrorDbList=((System.Collections.Generic.List<SqlServerMirrors>)(fieldValue));
						return;
					}
					if(fieldId == 16412813)
					{
						this.historyRows=((System.Collections.Generic.List<SQLServerStorageUsageHistory>)(fieldValue));
						return;
					}
					break;
				case 4:
					if(fieldId == 2495494)
					{
						this.physicalDevices=((System.Collections.Generic.List<SRMDiskProperties>)(fieldValue));
						return;
					}
					if(fieldId == 2092644)
					{
						this.topIndexesRows=((System.Collections.Generic.List<LargestIndexesUsed>)(fieldValue));
						return;
					}
					if(fieldId == 10428704)
					{
						this.snapshotDbList=((System.Collections.Generic.List<SQLServerDatabaseProps>)(fieldValue));
						return;
					}
					break;
				case 7:
					if(fieldId == 10760467)
					{
						this.topTablesRows=((System.Collections.Generic.List<LargestTablesUsed>)(fieldValue));
						return;
					}
					if(fieldId == 13740827)
					{
						this.topFilesRows=((System.Collections.Generic.List<LargestFilesUsed>)(fieldValue));
						return;
					}
					if(fieldId == 13471027)
					{
						this.properties=((SQLServerDatabaseProps)(fieldValue));
						return;
					}
					break;
			}
		}
	
		/// <summary>
		/// Used by CVIM to set new instance for field element.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Returns one new, empty element of a list field's item type; for example, 2495494
			// yields a new SRMDiskProperties. properties has no branch here: 13471027 % 10 = 7
			// enters case 7, matches nothing and falls through to null, as any unknown ID does.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId==5709591)  // advisories (element)
						return new ElleRix.SRMAdvisory();
					break;
				case 3:
					if (fieldId==5902043)  // mirrorDbList (element)
						return new ElleRix.SqlServerMirrors();
					if (fieldId==16412813)  // historyRows (element)
						return new ElleRix.SQLServerStorageUsageHistory();
					break;
				case 4:
					if (fieldId==2495494)  // physicalDevices (element)
						return new ElleRix.SRMDiskProperties();
					if (fieldId==2092644)  // topIndexesRows (element)
						return new ElleRix.LargestIndexesUsed();
					if (fieldId==10428704)  // snapshotDbList (element)
						return new ElleRix.SQLServerDatabaseProps();
					break;
				case 7:
					if (fieldId==10760467)  // topTablesRows (element)
						return new ElleRix.LargestTablesUsed();
					if (fieldId==13740827)  // topFilesRows (element)
						return new ElleRix.LargestFilesUsed();
					break;
			}
			return null; 
		}

		/// <summary>
		/// Gets field ID from field name.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Maps names to the IDs used by the other methods. Matching is exact and
			// case-sensitive, so "Advisories" gives 0. Since 0 % 10 = 0 matches no case anywhere,
			// an unknown name sends every later lookup to its default result.
			switch (fieldName)
			{ 
				case "advisories":
					return 5709591;
				case "physicalDevices":
					return 2495494;
				case "mirrorDbList":
					return 5902043;
				case "historyRows":
					return 16412813;
				case "topTablesRows":
					return 10760467;
				case "topFilesRows":
					return 13740827;
				case "topIndexesRows":
					return 2092644;
				case "properties":
					return 13471027;
				case "snapshotDbList":
					return 10428704;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Gets field definition by field ID.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The fourth Fdef argument is true for each list field and false only for properties.
			// This is the same split that decides which IDs getElementInstance answers.
			switch (fieldId % 10) 
			{ 
				case 1:
					if(fieldId == 5709591)
						return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, true, false);
					break;
				case 3:
					if(fieldId == 5902043)
						return new XmlManagedMsg.Fdef("mirrorDbList", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, true, false);
					if(fieldId == 16412813)
						return new XmlManagedMsg.Fdef("historyRows", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, true, false);
					break;
				case 4:
					if(fieldId == 2495494)
						return new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, true, false);
					if(fieldId == 2092644)
						return new XmlManagedMsg.Fdef("topIndexesRows", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, true, false);
					if(fieldId == 10428704)
						return new XmlManagedMsg.Fdef("snapshotDbList", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, true, false);
					break;
				case 7:
					if(fieldId == 10760467)
						return new XmlManagedMsg.Fdef("topTablesRows", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, true, false);
					if(fieldId == 13740827)
						return new XmlManagedMsg.Fdef("topFilesRows", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, true, false);
					if(fieldId == 13471027)
						return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)fieldId, false, false);
					break;
			}
			return null;
		}

		/// <summary>
		/// Gets field definition for all fields in this class.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{ 
			// Builds a new list on every call, in field declaration order. Each entry must agree
			// with what getFieldDef returns for the same ID, including the false fourth argument
			// for properties.
			List<XmlManagedMsg.Fdef> tb = new List<XmlManagedMsg.Fdef>();
				tb.Add(new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)5709591, true, false));
				tb.Add(new XmlManagedMsg.Fdef("physicalDevices", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)2495494, true, false));
				tb.Add(new XmlManagedMsg.Fdef("mirrorDbList", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)5902043, true, false));
				tb.Add(new XmlManagedMsg.Fdef("historyRows", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)16412813, true, false));
				tb.Add(new XmlManagedMsg.Fdef("topTablesRows", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)10760467, true, false));
				tb.Add(new XmlManagedMsg.Fdef("topFilesRows", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)13740827, true, false));
				tb.Add(new XmlManagedMsg.Fdef("topIndexesRows", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)2092644, true, false));
				tb.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)13471027, false, false));
				tb.Add(new XmlManagedMsg.Fdef("snapshotDbList", XmlManagedMsg.PrimitiveType.STRUCT /* 13 */, (uint)10428704, true, false));
			return tb;
		}

		/// <summary>
		/// Gets CVIM attribute object for a field.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{ 
			// Answers per-field attribute queries with newly built objects that mirror the
			// attributes on the properties above. Every list field answers XMLELEMENT, LIST and
			// IMWSDATAMEMBER queries; any other AttributeEnum value breaks out to the final null.
			switch (fieldId % 10) 
			{ 
				case 1:
					switch (fieldId)
					{
						case 5709591:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("advisories");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE /* 25 */:
									// The list attribute here names the LANBETECGuiMsg namespace, while
									// the property attribute on advisories names
									// ElleRix.
									return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 5902043:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("mirrorDbList");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE /* 25 */:
									return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SqlServerMirrors");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 16412813:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("historyRows");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE /* 25 */:
									return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLServerStorageUsageHistory");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 2495494:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("physicalDevices");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE /* 25 */:
									return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMDiskProperties");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 2092644:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("topIndexesRows");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE /* 25 */:
									return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.LargestIndexesUsed");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 10428704:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("snapshotDbList");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE /* 25 */:
									return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SQLServerDatabaseProps");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 10760467:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("topTablesRows");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE /* 25 */:
									return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.LargestTablesUsed");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13740827:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("topFilesRows");
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE /* 25 */:
									return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.LargestFilesUsed");
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 13471027:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE /* 37 */:
									// Unlike the list fields, no element name is given here,
									// matching the unnamed XmlElement on properties, so
									// XmlSerializer uses the member name. This field has no
									// LIST_ATTRIBUTE case, so that query returns null for it.
									System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
									attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr;
								case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER_ATTRIBUTE /* 40 */:
									return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null; 
		}
	
		/// <summary>
		/// Gets CVIM attribute object for a class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the three class-level attributes declared above, building a new object on
			// every call. Any other attribute kind gets null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE /* 34 */:
					System.SerializableAttribute attr1 = new System.SerializableAttribute();
					return attr1;
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE /* 35 */:
					System.Xml.Serialization.XmlRootAttribute attr2 = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLServerDatabaseSummaryPageResponse");
					// Namespace "" and IsNullable false repeat the class's XmlRootAttribute, so
					// the two must change together.
					attr2.Namespace="";
					attr2.IsNullable=false;
					return attr2;
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE /* 39 */:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}

	}
}
