/*
 * Defines the record held in the request and response lists. It has nine optional values: two
 * strings, an unsigned 64-bit number, a signed 64-bit number, four ints and one nested
 * IdxSrvrClientInfo element. Each value has a backing field and a public Specified flag that its
 * setter raises, so an explicit 0 or null can be told apart from a value never set. The field-id
 * methods first split ids by their last digit (fieldId % 10, giving buckets 1, 5, 6, 7 and 9),
 * then test each full id. getNameToFieldId is the inverse, and the def and attribute methods
 * describe each value's kind and serialization form. All scalar values are declared as XML
 * attributes and only indexServer as a child element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{

	[SerializableAttribute()]
	[XmlRootAttribute("App_IdxDBProperties", Namespace="", IsNullable=false)]
	[DataContract]
	public class IdxDBProperties : CSMessageBase {
		/// <summary>
		/// Each value below pairs a private backing field with a public Specified flag. The flag is
		/// false until the matching property setter runs and stays true afterwards unless outside
		/// code clears it.
		/// </summary>
		private string backupSetGuidField;

        public bool backupSetGuidFieldSpecified;
		
		private ulong committedTransactionIdField;

		public bool committedTransactionIdFieldSpecified;
		
		/// <summary>
		/// The only nested element; it stays null until assigned.
		/// </summary>
		private IdxSrvrClientInfo indexServerField;

        public bool indexServerFieldSpecified;
		
		private int backupSetIdField;

		public bool backupSetIdFieldSpecified;
		
		private int partitionIdField;

		public bool partitionIdFieldSpecified;
		
		private int appTypeField;

		public bool appTypeFieldSpecified;
		
		private long lastCheckPointedJobIdField;

		public bool lastCheckPointedJobIdFieldSpecified;
		
		private int backupsetStatusField;

		public bool backupsetStatusFieldSpecified;
		
		private string dbGuidField;

		public bool dbGuidFieldSpecified;
		
		[XmlAttributeAttribute()]
		[DataMember]
		public string backupSetGuid {
			get {
				return this.backupSetGuidField;
			}
			// Every setter in this class follows this shape: store the value, then raise the flag.
			// Assigning null or 0 therefore still counts as specified.
			set {
				this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
			}
		}

        /// <summary>
        /// The is...Set properties only read their flag; their empty setters discard any
        /// assignment.
        /// </summary>
        public bool isbackupSetGuidSet
        {
            get {
                return this.backupSetGuidFieldSpecified;
                }
            set {
            }
        }

		[XmlAttributeAttribute()]
		[DataMember]
		public ulong committedTransactionId {
			get {
				return this.committedTransactionIdField;
			}
			// Typed ulong, which getFieldDef labels U64.
			set {
				this.committedTransactionIdField = value;
                this.committedTransactionIdFieldSpecified = true;
			}
		}

        public bool iscommittedTransactionIdSet
        {
            get {
                return this.committedTransactionIdFieldSpecified;
                }
            set {
            }
        }

		/// <summary>
		/// Unlike the other values, this one is serialized as an unqualified child element rather
		/// than an attribute.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdxSrvrClientInfo indexServer {
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
                this.indexServerFieldSpecified = true;
			}
		}

        public bool isindexServerSet
        {
            get {
                return this.indexServerFieldSpecified;
                }
            set {
            }
        }

		[XmlAttributeAttribute()]
		[DataMember]
		public int backupSetId {
			get {
				return this.backupSetIdField;
			}
			set {
				this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
			}
		}

        public bool isbackupSetIdSet
        {
            get {
                return this.backupSetIdFieldSpecified;
                }
            set {
            }
        }

		[XmlAttributeAttribute()]
		[DataMember]
		public int partitionId {
			get {
				return this.partitionIdField;
			}
			set {
				this.partitionIdField = value;
                this.partitionIdFieldSpecified = true;
			}
		}

        public bool ispartitionIdSet
        {
            get {
                return this.partitionIdFieldSpecified;
                }
            set {
            }
        }

		[XmlAttributeAttribute()]
		[DataMember]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
                this.appTypeFieldSpecified = true;
			}
		}

        public bool isappTypeSet
        {
            get {
                return this.appTypeFieldSpecified;
                }
            set {
            }
        }

		[XmlAttributeAttribute()]
		[DataMember]
		public long lastCheckPointedJobId {
			get {
				return this.lastCheckPointedJobIdField;
			}
			set {
				this.lastCheckPointedJobIdField = value;
                this.lastCheckPointedJobIdFieldSpecified = true;
			}
		}

        public bool islastCheckPointedJobIdSet
        {
            get {
                return this.lastCheckPointedJobIdFieldSpecified;
                }
            set {
            }
        }

		[XmlAttributeAttribute()]
		[DataMember]
		public int backupsetStatus {
			get {
				return this.backupsetStatusField;
			}
			set {
				this.backupsetStatusField = value;
                this.backupsetStatusFieldSpecified = true;
			}
		}

        public bool isbackupsetStatusSet
        {
            get {
                return this.backupsetStatusFieldSpecified;
                }
            set {
            }
        }

		[XmlAttributeAttribute()]
		[DataMember]
		public string dbGuid {
			get {
				return this.dbGuidField;
			}
			set {
				this.dbGuidField = value;
                this.dbGuidFieldSpecified = true;
			}
		}

        public bool isdbGuidSet
        {
            get {
                return this.dbGuidFieldSpecified;
                }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdefh = new XmlManagedMsg.Cdef("IdxDBProperties", "AppDataContract", 509904750);
            return cdefh;
        }

        /// <summary>
        /// The bool result is the field's Specified flag, while fieldValue always receives the
        /// current value when the id is known. Example: on a fresh instance, id 923771 yields a
        /// boxed 0 and false; after backupSetId = 0 it yields 0 and true. Strings may come back as
        /// null. Only indexServer replaces null with a new instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
				// The four ids ending in 1 share this bucket, so each one is compared in turn.
				case 1 :
						if (fieldId == 923771)
						{
                            fieldValue = this.backupSetId;
							return this.backupSetIdFieldSpecified;
						}
						else if (fieldId == 12585381)
						{
                            fieldValue = this.partitionId;
							return this.partitionIdFieldSpecified;
						}
						else if (fieldId == 11371771)
						{
                            fieldValue = this.appType;
							return this.appTypeFieldSpecified;
						}
						else if (fieldId == 5003771)
						{
                            fieldValue = this.lastCheckPointedJobId;
							return this.lastCheckPointedJobIdFieldSpecified;
						}
						break;
				case 5 :
						if (fieldId == 15654525)
						{
                            fieldValue = this.committedTransactionId;
							return this.committedTransactionIdFieldSpecified;
						}
						else if (fieldId == 2861095)
						{
                            fieldValue = this.dbGuid;
							return this.dbGuidFieldSpecified;
						}
						break;
				case 6 :
						if (fieldId == 11864946)
						{
                            fieldValue = this.backupsetStatus;
							return this.backupsetStatusFieldSpecified;
						}
						break;
				case 7 :
						if (fieldId == 4251317)
						{
							// A null indexServer is reported as a new empty IdxSrvrClientInfo with
							// false, before the flag is consulted. A flag raised by assigning null
							// is therefore not reported.
							if (this.indexServer == null)
							{
								fieldValue = new IdxSrvrClientInfo();
								return false;
							}
							fieldValue = this.indexServer;
							return this.indexServerFieldSpecified;
						}
						break;
				case 9 :
						if (fieldId == 15288809)
						{
                            fieldValue = this.backupSetGuid;
							return this.backupSetGuidFieldSpecified;
						}
						break;
			}
            // Reached for ids whose last digit has no bucket, such as 0, 2 or 8, and for
            // non-matching ids inside a bucket.
            return false;
        }

        /// <summary>
        /// Each branch unboxes or casts to the field's exact declared type and assigns through the
        /// property, which raises the flag. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 1 :
						if (fieldId == 923771)
						{
							// Unboxing needs a boxed int exactly. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.backupSetId = (int)fieldValue;
							break;
						}
						else if (fieldId == 12585381)
						{
							this.partitionId = (int)fieldValue;
							break;
						}
						else if (fieldId == 11371771)
						{
							this.appType = (int)fieldValue;
							break;
						}
						else if (fieldId == 5003771)
						{
							// Example: setFieldValue(5003771, 5) passes a boxed int, and unboxing
							// it as long throws InvalidCastException. The caller must pass 5L.
							this.lastCheckPointedJobId = (long)fieldValue;
							break;
						}
						break;
				case 5 :
						if (fieldId == 15654525)
						{
							// Likewise needs a boxed ulong; a boxed long with the same value still
							// throws.
							this.committedTransactionId = (ulong)fieldValue;
							break;
						}
						else if (fieldId == 2861095)
						{
							// Reference casts accept null, so a string field can be set to null
							// and still be marked specified.
							this.dbGuid = (string)fieldValue;
							break;
						}
						break;
				case 6 :
						if (fieldId == 11864946)
						{
							this.backupsetStatus = (int)fieldValue;
							break;
						}
						break;
				case 7 :
						if (fieldId == 4251317)
						{
							// Accepts null or an IdxSrvrClientInfo (or a subtype); anything else
							// throws InvalidCastException.
							this.indexServer = (IdxSrvrClientInfo)fieldValue;
							break;
						}
						break;
				case 9 :
						if (fieldId == 15288809)
						{
							this.backupSetGuid = (string)fieldValue;
							break;
						}
						break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, indexServer's included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

		/// <summary>
		/// Each name is the property name exactly; any other name, including a different casing,
		/// returns 0, which every id-based method treats as unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "backupSetGuid":
					return 15288809;
				case "committedTransactionId":
					return 15654525;
				case "indexServer":
					return 4251317;
				case "backupSetId":
					return 923771;
				case "partitionId":
					return 12585381;
				case "appType":
					return 11371771;
				case "lastCheckPointedJobId":
					return 5003771;
				case "backupsetStatus":
					return 11864946;
				case "dbGuid":
					return 2861095;
				default:
					return 0;
			}
        }

        /// <summary>
        /// Maps each id to its name, primitive kind (Integer, Int64, U64, String or Element) and
        /// id. The entries must match getAllFields one for one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
				case 1 :
						if (fieldId == 923771)
						{
							XmlManagedMsg.Fdef fdefa = new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Integer, 923771, false, false);
							return fdefa;
						}
						else if (fieldId == 12585381)
						{
							XmlManagedMsg.Fdef fdefb = new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.Integer, 12585381, false, false);
							return fdefb;
						}
						else if (fieldId == 11371771)
						{
							XmlManagedMsg.Fdef fdefc = new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false);
							return fdefc;
						}
						else if (fieldId == 5003771)
						{
							XmlManagedMsg.Fdef fdefd = new XmlManagedMsg.Fdef("lastCheckPointedJobId", XmlManagedMsg.PrimitiveType.Int64, 5003771, false, false);
							return fdefd;
						}
						break;
				case 5 :
						if (fieldId == 15654525)
						{
							XmlManagedMsg.Fdef fdefe = new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.U64, 15654525, false, false);
							return fdefe;
						}
						else if (fieldId == 2861095)
						{
							XmlManagedMsg.Fdef fdeff = new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String, 2861095, false, false);
							return fdeff;
						}
						break;
				case 6 :
						if (fieldId == 11864946)
						{
							XmlManagedMsg.Fdef fdefg = new XmlManagedMsg.Fdef("backupsetStatus", XmlManagedMsg.PrimitiveType.Integer, 11864946, false, false);
							return fdefg;
						}
						break;
				case 7 :
						if (fieldId == 4251317)
						{
							XmlManagedMsg.Fdef fdefh = new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Element, 4251317, false, false);
							return fdefh;
						}
						break;
				case 9 :
						if (fieldId == 15288809)
						{
							XmlManagedMsg.Fdef fdefi = new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false);
							return fdefi;
						}
						break;
            }
            return null;
        }
        /// <summary>
        /// Lists indexServer last rather than in declaration order, so callers that depend on this
        /// order will see that sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef _backupSetGuidFdef = new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.String, 15288809, false, false);
            fieldList.Add(_backupSetGuidFdef);
            XmlManagedMsg.Fdef _committedTransactionIdFdef = new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.U64, 15654525, false, false);
            fieldList.Add(_committedTransactionIdFdef);
            XmlManagedMsg.Fdef _backupSetIdFdef = new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.Integer, 923771, false, false);
            fieldList.Add(_backupSetIdFdef);
            XmlManagedMsg.Fdef _partitionIdFdef = new XmlManagedMsg.Fdef("partitionId", XmlManagedMsg.PrimitiveType.Integer, 12585381, false, false);
            fieldList.Add(_partitionIdFdef);
            XmlManagedMsg.Fdef _appTypeFdef = new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Integer, 11371771, false, false);
            fieldList.Add(_appTypeFdef);
            XmlManagedMsg.Fdef _lastCheckPointedJobIdFdef = new XmlManagedMsg.Fdef("lastCheckPointedJobId", XmlManagedMsg.PrimitiveType.Int64, 5003771, false, false);
            fieldList.Add(_lastCheckPointedJobIdFdef);
            XmlManagedMsg.Fdef _backupsetStatusFdef = new XmlManagedMsg.Fdef("backupsetStatus", XmlManagedMsg.PrimitiveType.Integer, 11864946, false, false);
            fieldList.Add(_backupsetStatusFdef);
            XmlManagedMsg.Fdef _dbGuidFdef = new XmlManagedMsg.Fdef("dbGuid", XmlManagedMsg.PrimitiveType.String, 2861095, false, false);
            fieldList.Add(_dbGuidFdef);
            XmlManagedMsg.Fdef _indexServerFdef = new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Element, 4251317, false, false);
            fieldList.Add(_indexServerFdef);
            return fieldList;
        }

        /// <summary>
        /// Each scalar field yields an XmlAttributeAttribute or an IMWSDataMember. Asking one of
        /// them for XmlElementAttribute returns null, because the inner switch does not handle it,
        /// and control leaves through the final return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
				case 1 :
						if (fieldId == 923771)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									Attribute attr92377l = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr92377l;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr92377m = new XmlManagedMsg.IMWSDataMember();
									return attr92377m;
                            }
                            break;
						}
						if (fieldId == 12585381)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									Attribute attr92377r = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr92377r;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr92377s = new XmlManagedMsg.IMWSDataMember();
									return attr92377s;
                            }
                            break;
						}
						if (fieldId == 11371771)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									Attribute attr92377x = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr92377x;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr92377y = new XmlManagedMsg.IMWSDataMember();
									return attr92377y;
                            }
                            break;
						}
						if (fieldId == 5003771)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									Attribute attr500377D = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr500377D;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr500377E = new XmlManagedMsg.IMWSDataMember();
									return attr500377E;
                            }
                            break;
						}
						break;
				case 5 :
						if (fieldId == 15654525)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									Attribute attr156545F = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr156545F;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr1565460 = new XmlManagedMsg.IMWSDataMember();
									return attr1565460;
                            }
                            break;
						}
						if (fieldId == 2861095)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									Attribute attr2861096 = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr2861096;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr2861097 = new XmlManagedMsg.IMWSDataMember();
									return attr2861097;
                            }
                            break;
						}
						break;
				case 6 :
						if (fieldId == 11864946)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									Attribute attr1186494a = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr1186494a;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr1186494b = new XmlManagedMsg.IMWSDataMember();
									return attr1186494b;
                            }
                            break;
						}
						break;
				case 7 :
						if (fieldId == 4251317)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
									// Built without a name, like the declaration on the property,
									// so the element takes the property's own name.
									Attribute attr4251318 = new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
									return attr4251318;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr4251319 = new XmlManagedMsg.IMWSDataMember();
									return attr4251319;
                            }
                            break;
						}
						break;
				case 9 :
						if (fieldId == 15288809)
						{
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
									Attribute attr15288810 = new System.Xml.Serialization.XmlAttributeAttribute();
									return attr15288810;
								case XmlManagedMsg.AttributeEnum.DataMember :
									Attribute attr15288811 = new XmlManagedMsg.IMWSDataMember();
									return attr15288811;
                            }
                            break;
						}
						break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declaration: Serializable, XmlRoot named
        /// App_IdxDBProperties with an empty namespace, and IMWSDataContract for DataContract.
        /// Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    Attribute SerializablebaseArr = new System.SerializableAttribute();
                    return SerializablebaseArr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    Attribute XmlRootbaseArr = new System.Xml.Serialization.XmlRootAttribute("App_IdxDBProperties") { Namespace = "", IsNullable = false };
                    return XmlRootbaseArr;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    Attribute DataContractbaseArr = new XmlManagedMsg.IMWSDataContract();
                    return DataContractbaseArr;
                default:
                    break;
            }
            return null;
        }
    }
}
