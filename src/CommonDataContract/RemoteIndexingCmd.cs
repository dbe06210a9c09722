/*
 * Defines a serializable message that carries a remote indexing command as fifteen optional
 * values, each written as an XML attribute. Every value has a private backing field and a public
 * flag that its property setter raises, so a value explicitly set to 0 or null can be told apart
 * from one never assigned. The overrides of CSMessageBase expose the same fields by numeric id:
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then pick a branch by the id's last decimal digit and compare the full id.
 * These id tables must agree with one another and with getAllFields.
 */
using XmlManagedMsg;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace CommonDataContract
{
	/// <summary>
	/// The root element is named Common_RemoteIndexingCmd, with an empty namespace and IsNullable
	/// false; getClassAttribute returns matching attribute objects for callers that ask by
	/// AttributeEnum instead of reflecting on the class.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Common_RemoteIndexingCmd", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract()]
	
    public class RemoteIndexingCmd : CSMessageBase
    {

		/// <summary>
		/// Private storage for commcellId; every value below follows the same pattern of a private
		/// field followed by a public bool flag that records whether the value was assigned.
		/// </summary>
		private uint commcellIdField;
		
		/// <summary>
		/// Starts false and is set to true by the commcellId setter on every assignment. It is
		/// public, so writing false here directly is the only way shown to mark the value
		/// unassigned again.
		/// </summary>
		public bool commcellIdFieldSpecified;
		private string fileNameField;
		
		public bool fileNameFieldSpecified;
		private string whereClauseField;
		
		public bool whereClauseFieldSpecified;
		private string lineFormatField;
		
		public bool lineFormatFieldSpecified;
		private string dstFolderField;
		
		public bool dstFolderFieldSpecified;
		private long flagsField;
		
		public bool flagsFieldSpecified;
		private uint orderByField;
		
		public bool orderByFieldSpecified;
		private string metaDelimField;
		
		public bool metaDelimFieldSpecified;
		private string rowDelimField;
		
		public bool rowDelimFieldSpecified;
		private long tidField;
		
		public bool tidFieldSpecified;
		private string commandField;
		
		public bool commandFieldSpecified;
		private string clientFocusField;
		
		public bool clientFocusFieldSpecified;
		private long jobIdField;
		
		public bool jobIdFieldSpecified;
		private string parametersField;
		
		public bool parametersFieldSpecified;
		private string delimField;
		
		public bool delimFieldSpecified;
		
				/// <summary>
				/// XmlAttribute makes the serializer write this property as an attribute named
				/// commcellId on the root element rather than as a child element.
				/// </summary>
				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public uint commcellId
				{
					get
					{
						return this.commcellIdField;
					}
					// The value is stored before the flag is raised. Example: assigning 0 leaves
					// the stored number equal to its default, but the flag turns true, so
					// getFieldValue for id 11270185 then returns true instead of false.
					set
					{
						this.commcellIdField = value;
						commcellIdFieldSpecified = true;
					}
				}
				/// <summary>
				/// Reports commcellIdFieldSpecified. The setter has an empty body, so assigning to
				/// this property changes nothing; the flag only follows the data property's setter
				/// or a direct write to the field.
				/// </summary>
				public bool iscommcellIdSet
				{
					get
					{return commcellIdFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string fileName
				{
					get
					{
						return this.fileNameField;
					}
					// Assigning null still raises fileNameFieldSpecified, so "set to null" and
					// "never set" report differently through isfileNameSet and getFieldValue.
					set
					{
						this.fileNameField = value;
						fileNameFieldSpecified = true;
					}
				}
				public bool isfileNameSet
				{
					get
					{return fileNameFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string whereClause
				{
					get
					{
						return this.whereClauseField;
					}
					set
					{
						this.whereClauseField = value;
						whereClauseFieldSpecified = true;
					}
				}
				public bool iswhereClauseSet
				{
					get
					{return whereClauseFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string lineFormat
				{
					get
					{
						return this.lineFormatField;
					}
					set
					{
						this.lineFormatField = value;
						lineFormatFieldSpecified = true;
					}
				}
				public bool islineFormatSet
				{
					get
					{return lineFormatFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string dstFolder
				{
					get
					{
						return this.dstFolderField;
					}
					set
					{
						this.dstFolderField = value;
						dstFolderFieldSpecified = true;
					}
				}
				public bool isdstFolderSet
				{
					get
					{return dstFolderFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public long flags
				{
					get
					{
						return this.flagsField;
					}
					set
					{
						this.flagsField = value;
						flagsFieldSpecified = true;
					}
				}
				public bool isflagsSet
				{
					get
					{return flagsFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public uint orderBy
				{
					get
					{
						return this.orderByField;
					}
					set
					{
						this.orderByField = value;
						orderByFieldSpecified = true;
					}
				}
				public bool isorderBySet
				{
					get
					{return orderByFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string metaDelim
				{
					get
					{
						return this.metaDelimField;
					}
					set
					{
						this.metaDelimField = value;
						metaDelimFieldSpecified = true;
					}
				}
				public bool ismetaDelimSet
				{
					get
					{return metaDelimFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string rowDelim
				{
					get
					{
						return this.rowDelimField;
					}
					set
					{
						this.rowDelimField = value;
						rowDelimFieldSpecified = true;
					}
				}
				public bool isrowDelimSet
				{
					get
					{return rowDelimFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public long tid
				{
					get
					{
						return this.tidField;
					}
					set
					{
						this.tidField = value;
						tidFieldSpecified = true;
					}
				}
				public bool istidSet
				{
					get
					{return tidFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string command
				{
					get
					{
						return this.commandField;
					}
					set
					{
						this.commandField = value;
						commandFieldSpecified = true;
					}
				}
				public bool iscommandSet
				{
					get
					{return commandFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string clientFocus
				{
					get
					{
						return this.clientFocusField;
					}
					set
					{
						this.clientFocusField = value;
						clientFocusFieldSpecified = true;
					}
				}
				public bool isclientFocusSet
				{
					get
					{return clientFocusFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public long jobId
				{
					get
					{
						return this.jobIdField;
					}
					set
					{
						this.jobIdField = value;
						jobIdFieldSpecified = true;
					}
				}
				public bool isjobIdSet
				{
					get
					{return jobIdFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string parameters
				{
					get
					{
						return this.parametersField;
					}
					set
					{
						this.parametersField = value;
						parametersFieldSpecified = true;
					}
				}
				public bool isparametersSet
				{
					get
					{return parametersFieldSpecified;}
					set
					{}
				}
								

				[System.Xml.Serialization.XmlAttribute]
				[System.Runtime.Serialization.DataMember()]
				
				
				public string delim
				{
					get
					{
						return this.delimField;
					}
					set
					{
						this.delimField = value;
						delimFieldSpecified = true;
					}
				}
				public bool isdelimSet
				{
					get
					{return delimFieldSpecified;}
					set
					{}
				}
								
		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and the fixed number
		/// shown; nothing is cached.
		/// </summary>
		public override Cdef getClassDef()
        {
			return new Cdef ( "RemoteIndexingCmd" , "CommonDataContract" , 335544424 );
        }
		
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns that field's Specified
		/// flag. For a known id the value is written even when the flag is false, so a caller gets
		/// 0 or null with a false result. For an unknown id fieldValue is left untouched and the
		/// result is false. Example: 16213651 % 10 is 1, and that case then matches 16213651
		/// exactly, yielding dstFolder.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the search. A negative id gives a remainder of 0 or
			// below, for example -5 % 10 is -5, so it reaches default and returns false.
			switch (fieldId % 10)
			{
				
				case 1:
				// Ids are compared in full after the bucket is chosen, so an id such as 11 that
				// shares the digit 1 but matches neither branch returns false.
				if (fieldId == 16213651)
				{
					fieldValue = this.dstFolder;
					return this.dstFolderFieldSpecified;
				}
				else if (fieldId == 114831)
				{
					fieldValue = this.tid;
					return this.tidFieldSpecified;
				}
				else return false;
				
				case 2:
				if (fieldId == 11840822)
				{
					fieldValue = this.whereClause;
					return this.whereClauseFieldSpecified;
				}
				else if (fieldId == 633272)
				{
					fieldValue = this.jobId;
					return this.jobIdFieldSpecified;
				}
				else return false;
				
				case 3:
				if (fieldId == 10870603)
				{
					fieldValue = this.command;
					return this.commandFieldSpecified;
				}
				else if (fieldId == 11582063)
				{
					fieldValue = this.delim;
					return this.delimFieldSpecified;
				}
				else return false;
				
				case 4:
				if (fieldId == 5751274)
				{
					fieldValue = this.parameters;
					return this.parametersFieldSpecified;
				}
				else return false;
				
				// Six fields have ids ending in 5, so this bucket holds the longest chain. The ids
				// are distinct, so the order of the tests does not change which branch matches.
				case 5:
				if (fieldId == 11270185)
				{
					fieldValue = this.commcellId;
					return this.commcellIdFieldSpecified;
				}
				else if (fieldId == 6868235)
				{
					fieldValue = this.lineFormat;
					return this.lineFormatFieldSpecified;
				}
				else if (fieldId == 13627015)
				{
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				else if (fieldId == 848965)
				{
					fieldValue = this.orderBy;
					return this.orderByFieldSpecified;
				}
				else if (fieldId == 1583285)
				{
					fieldValue = this.rowDelim;
					return this.rowDelimFieldSpecified;
				}
				else if (fieldId == 4397005)
				{
					fieldValue = this.clientFocus;
					return this.clientFocusFieldSpecified;
				}
				else return false;
				
				case 8:
				if (fieldId == 12627818)
				{
					fieldValue = this.metaDelim;
					return this.metaDelimFieldSpecified;
				}
				else return false;
				
				case 9:
				if (fieldId == 2475559)
				{
					fieldValue = this.fileName;
					return this.fileNameFieldSpecified;
				}
				else return false;
				
				default:
				return false;
			}
		}

		
		/// <summary>
		/// Assigns through the public property, so each successful store also raises that field's
		/// Specified flag. An unknown id is ignored without error. The cast must match the field's
		/// exact type. A boxed value of another type throws InvalidCastException. Null for a uint
		/// or long field throws NullReferenceException. Null for a string field is stored and marks
		/// the field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 1:
				if (fieldId == 16213651)
				{
					this.dstFolder = (string)fieldValue;
				}
				else if (fieldId == 114831)
				{
					this.tid = (long)fieldValue;
				}
				return;
				
				case 2:
				if (fieldId == 11840822)
				{
					this.whereClause = (string)fieldValue;
				}
				else if (fieldId == 633272)
				{
					this.jobId = (long)fieldValue;
				}
				return;
				
				case 3:
				if (fieldId == 10870603)
				{
					this.command = (string)fieldValue;
				}
				else if (fieldId == 11582063)
				{
					this.delim = (string)fieldValue;
				}
				return;
				
				case 4:
				if (fieldId == 5751274)
				{
					this.parameters = (string)fieldValue;
				}
				return;
				
				case 5:
				if (fieldId == 11270185)
				{
					// Unboxing to uint needs a boxed uint. A boxed int 5, for instance, throws
					// InvalidCastException rather than converting.
					this.commcellId = (uint)fieldValue;
				}
				else if (fieldId == 6868235)
				{
					this.lineFormat = (string)fieldValue;
				}
				else if (fieldId == 13627015)
				{
					this.flags = (long)fieldValue;
				}
				else if (fieldId == 848965)
				{
					this.orderBy = (uint)fieldValue;
				}
				else if (fieldId == 1583285)
				{
					this.rowDelim = (string)fieldValue;
				}
				else if (fieldId == 4397005)
				{
					this.clientFocus = (string)fieldValue;
				}
				return;
				
				case 8:
				if (fieldId == 12627818)
				{
					this.metaDelim = (string)fieldValue;
				}
				return;
				
				case 9:
				if (fieldId == 2475559)
				{
					this.fileName = (string)fieldValue;
				}
				return;
				
				default:
				break;
			}
		}
		
		
		/// <summary>
		/// The switch has only a default branch, so every id, known or not, yields null. The fields
		/// here are all strings and integers, with no element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				return null;
			}
		}
		
		
		/// <summary>
		/// Matches the name exactly and case-sensitively. A differently cased name, an unknown name
		/// or null returns 0, and 0 % 10 is 0, so the id-based methods treat it as unknown.
		/// Example: "flags" gives 13627015, whose last digit 5 leads the other methods to the flags
		/// branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commcellId": 
				return 11270185;
				
				case "fileName": 
				return 2475559;
				
				case "whereClause": 
				return 11840822;
				
				case "lineFormat": 
				return 6868235;
				
				case "dstFolder": 
				return 16213651;
				
				case "flags": 
				return 13627015;
				
				case "orderBy": 
				return 848965;
				
				case "metaDelim": 
				return 12627818;
				
				case "rowDelim": 
				return 1583285;
				
				case "tid": 
				return 114831;
				
				case "command": 
				return 10870603;
				
				case "clientFocus": 
				return 4397005;
				
				case "jobId": 
				return 633272;
				
				case "parameters": 
				return 5751274;
				
				case "delim": 
				return 11582063;
				
				default:
				return 0;
			}
		}

		
		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef holding the
		/// field's name, primitive type and id; an id without a matching branch returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				case 1:
				if (fieldId == 16213651)
				{
					return new Fdef ("dstFolder", PrimitiveType.ePString, 16213651, false, false);
				}
				else if (fieldId == 114831)
				{
					return new Fdef ("tid", PrimitiveType.dblong, 114831, false, false);
				}
				else return null;
				
				case 2:
				if (fieldId == 11840822)
				{
					return new Fdef ("whereClause", PrimitiveType.ePString, 11840822, false, false);
				}
				else if (fieldId == 633272)
				{
					return new Fdef ("jobId", PrimitiveType.dblong, 633272, false, false);
				}
				else return null;
				
				case 3:
				if (fieldId == 10870603)
				{
					return new Fdef ("command", PrimitiveType.ePString, 10870603, false, false);
				}
				else if (fieldId == 11582063)
				{
					return new Fdef ("delim", PrimitiveType.ePString, 11582063, false, false);
				}
				else return null;
				
				case 4:
				if (fieldId == 5751274)
				{
					return new Fdef ("parameters", PrimitiveType.ePString, 5751274, false, false);
				}
				else return null;
				
				case 5:
				if (fieldId == 11270185)
				{
					return new Fdef ("commcellId", PrimitiveType.duint, 11270185, false, false);
				}
				else if (fieldId == 6868235)
				{
					return new Fdef ("lineFormat", PrimitiveType.ePString, 6868235, false, false);
				}
				else if (fieldId == 13627015)
				{
					return new Fdef ("flags", PrimitiveType.dblong, 13627015, false, false);
				}
				else if (fieldId == 848965)
				{
					return new Fdef ("orderBy", PrimitiveType.duint, 848965, false, false);
				}
				else if (fieldId == 1583285)
				{
					return new Fdef ("rowDelim", PrimitiveType.ePString, 1583285, false, false);
				}
				else if (fieldId == 4397005)
				{
					return new Fdef ("clientFocus", PrimitiveType.ePString, 4397005, false, false);
				}
				else return null;
				
				case 8:
				if (fieldId == 12627818)
				{
					return new Fdef ("metaDelim", PrimitiveType.ePString, 12627818, false, false);
				}
				else return null;
				
				case 9:
				if (fieldId == 2475559)
				{
					return new Fdef ("fileName", PrimitiveType.ePString, 2475559, false, false);
				}
				else return null;
				
				default:
				return null;
			}
		}

		
		/// <summary>
		/// Returns a new list on each call with all fifteen fields in declaration order. Each
		/// entry's name, type and id must equal what getFieldDef returns for that id, or lookups by
		/// name and by id will disagree.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<Fdef>
			{
				new Fdef ("commcellId", PrimitiveType.duint, 11270185, false, false) ,
				new Fdef ("fileName", PrimitiveType.ePString, 2475559, false, false) ,
				new Fdef ("whereClause", PrimitiveType.ePString, 11840822, false, false) ,
				new Fdef ("lineFormat", PrimitiveType.ePString, 6868235, false, false) ,
				new Fdef ("dstFolder", PrimitiveType.ePString, 16213651, false, false) ,
				new Fdef ("flags", PrimitiveType.dblong, 13627015, false, false) ,
				new Fdef ("orderBy", PrimitiveType.duint, 848965, false, false) ,
				new Fdef ("metaDelim", PrimitiveType.ePString, 12627818, false, false) ,
				new Fdef ("rowDelim", PrimitiveType.ePString, 1583285, false, false) ,
				new Fdef ("tid", PrimitiveType.dblong, 114831, false, false) ,
				new Fdef ("command", PrimitiveType.ePString, 10870603, false, false) ,
				new Fdef ("clientFocus", PrimitiveType.ePString, 4397005, false, false) ,
				new Fdef ("jobId", PrimitiveType.dblong, 633272, false, false) ,
				new Fdef ("parameters", PrimitiveType.ePString, 5751274, false, false) ,
				new Fdef ("delim", PrimitiveType.ePString, 11582063, false, false) 
			};
		}

		
		/// <summary>
		/// For every known id, ATTRIBUTE yields a new XmlAttributeAttribute and DATAAGENT a new
		/// IMWSDataMember, mirroring the attributes on each property. Any other AttributeEnum value
		/// returns null at once. An id with no matching branch breaks out of the switch and returns
		/// null at the end.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				
				case 1:
				if (fieldId == 16213651)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 114831)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				// Reached only when the id ends in 1 but is neither dstFolder nor tid; control
				// then falls to the final return null.
				break;
				
				case 2:
				if (fieldId == 11840822)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 633272)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				
				case 3:
				if (fieldId == 10870603)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 11582063)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				
				case 4:
				if (fieldId == 5751274)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				
				case 5:
				if (fieldId == 11270185)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 6868235)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 13627015)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 848965)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 1583285)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				else if (fieldId == 4397005)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				
				case 8:
				if (fieldId == 12627818)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				
				case 9:
				if (fieldId == 2475559)
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DATAAGENT:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						return null;
					}
				}
				break;
				
			}
			
			return null;
		}

		
		/// <summary>
		/// Returns a new attribute object for the three class-level kinds, with XMLROOT repeating
		/// the root name, empty namespace and IsNullable false from the class declaration. Any
		/// other enum value returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.SERIALZABLE:
				return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT:
				return new System.Xml.Serialization.XmlRootAttribute("Common_RemoteIndexingCmd") { Namespace = "", IsNullable = false };
				case AttributeEnum.DATACONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			}

			return null;
		}
	}
}
