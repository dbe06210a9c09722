/*
 * Describes a database table and its columns as two nested messages. DBDMTable holds schema,
 * database and name strings plus a list of DBDMColumn. Each DBDMColumn holds a name, a list of
 * string arguments and a DBDMType. Both classes follow the CSMessageBase pattern: setters raise a
 * ...Specified flag, and the id-based accessors look a field up by id % 10 and then by the exact
 * id. DBDMTable.getElementInstance returns new DBDMColumn objects for its columns id, which links
 * the two classes. A null list reads back as a new empty list that is reported as unset.
 */
using System;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMColumn", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class DBDMColumn : CSMessageBase {
        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// Null until assigned; the class never creates this list itself.
        /// </summary>
        private System.Collections.Generic.List<string> argumentsField;

        public bool argumentsFieldSpecified;

        /// <summary>
        /// Holds the enum default until set; only typeFieldSpecified tells that apart from an
        /// explicit assignment.
        /// </summary>
        private DBDMType typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            // The setter discards writes, so the flag follows only the name setter.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> arguments {
            get {
                return this.argumentsField;
            }
            set {
                // The caller's list object is stored, not a copy, so later changes to it show up
                // here. Assigning null still sets argumentsFieldSpecified.
                this.argumentsField = value;
                this.argumentsFieldSpecified = true;
            }
        }

        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DBDMType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()  {
		   return new XmlManagedMsg.Cdef( "DBDMColumn", "AppDataContract", 517613501);
		}

		public override bool getFieldValue( int fieldId, ref Object fieldValue)  {
		   // Three buckets, one id each: 3575610 ends in 0 (type), 11303254 in 4 (arguments) and
		   // 3373707 in 7 (name).
		   switch (fieldId%10) {
		   case 0:
		   	   switch (fieldId) {
		   	   case 3575610:
		   	   	   // The enum is boxed as DBDMType, the type that setFieldValue casts back to.
		   	   	   fieldValue = this.type;
		   	   	   return typeFieldSpecified;
		   	   default:
		   	   	   return false;
		   	   }
		   case 4:
		   	   switch (fieldId) {
		   	   case 11303254:
                       // A null list reads as a new empty List<string> with false, even if
                       // argumentsFieldSpecified is true.
                       if (this.arguments == null)
                       {
                           fieldValue = new System.Collections.Generic.List<string>();
                           return false;
                       }
                       else
                       {
                           fieldValue = this.arguments;
                       }
		   	   	   return argumentsFieldSpecified;
		   	   default:
		   	   	   return false;
		   	   }
		   case 7:
		   	   switch (fieldId) {
		   	   case 3373707:
		   	   	   fieldValue = this.name;
		   	   	   return nameFieldSpecified;
		   	   default:
		   	   	   return false;
		   	   }
		   default:
		      return false;
		   }
		}

		public override void setFieldValue( int fieldId, Object fieldValue)  {
		   switch (fieldId%10) {
		   case 0:
		   	   switch (fieldId) {
		   	   case 3575610:
		   	   	   // DBDMType is unboxed here, so a null value throws NullReferenceException.
		   	   	   this.type = (DBDMType)( fieldValue);
		   	   	   return;
		   	   }
		   	   return;
		   case 4:
		   	   switch (fieldId) {
		   	   case 11303254:
		   	   	   // Any other list type, such as List<object>, throws InvalidCastException; null
		   	   	   // is accepted and marks the field as specified.
		   	   	   this.arguments = (System.Collections.Generic.List<string>)( fieldValue);
		   	   	   return;
		   	   }
		   	   return;
		   case 7:
		   	   switch (fieldId) {
		   	   case 3373707:
		   	   	   // A null string is allowed and still marks name as specified.
		   	   	   this.name = (string)( fieldValue);
		   	   	   return;
		   	   }
		   	   return;
		   }
		}

		/// <summary>
		/// arguments holds strings rather than messages, so every id, including the list's, yields
		/// null.
		/// </summary>
		public override Object getElementInstance( int fieldId)  {
		   switch (fieldId%10) {
		   default:
		      return null;
		   }
		}

		public override int getNameToFieldId(string fieldName)  {
   		   switch (fieldName) {
   		   case "name":
   		   	   return 3373707;
   		   case "arguments":
   		   	   return 11303254;
   		   case "type":
   		   	   return 3575610;
   		   default:
   		   	   // Unknown names give 0. That lands in bucket 0 next to type's id but matches no
   		   	   // case, so reads return false and writes do nothing.
   		   	   return 0;
   		   }
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
		   switch (fieldId%10) {
		   case 0:
		   	   switch (fieldId) {
		   	   case 3575610:
		   	   	   // In this class the fifth argument is true only for this enum field, and the
		   	   	   // fourth is true only for the list field arguments.
		   	   	   return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlEnum, 3575610, false, true);
		   	   default:
		   	   	   return null;
		   	   }
		   case 4:
		   	   switch (fieldId) {
		   	   case 11303254:
		   	   	   return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.XmlString, 11303254, true, false);
		   	   default:
		   	   	   return null;
		   	   }
		   case 7:
		   	   switch (fieldId) {
		   	   case 3373707:
		   	   	   return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false);
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		   	   return null;
		   }
		}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		   System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		   // Lists the fields in the order name, type, arguments, which differs from the
		   // declaration order.
		   fdefList.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false));
		   fdefList.Add( new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlEnum, 3575610, false, true));
		   fdefList.Add( new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.XmlString, 11303254, true, false));
		   return fdefList;
		}

		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		   switch (fieldId%10) {
		   case 0:
		   	   switch (fieldId) {
		   	   case 3575610:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlAttribute:
		   	   	   	   return new System.Xml.Serialization.XmlAttributeAttribute();
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   default:
		   	   	   return null;
		   	   }
		   case 4:
		   	   switch (fieldId) {
		   	   case 11303254:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlElement:
		   	   	   	   // ElementName fixes the repeated element as "arguments", with one element
		   	   	   	   // per string.
		   	   	   	   return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "arguments" };
		   	   	   case XmlManagedMsg.AttributeEnum.ListAttribute:
		   	   	   	   // Names the element type "String", the same as the ListAttribute on the
		   	   	   	   // property.
		   	   	   	   return new XmlManagedMsg.ListAttribute("String");
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   default:
		   	   	   return null;
		   	   }
		   case 7:
		   	   switch (fieldId) {
		   	   case 3373707:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlAttribute:
		   	   	   	   return new System.Xml.Serialization.XmlAttributeAttribute();
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		   	   return null;
		   }
		}

		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)  {
		   switch (attributeName) {
		   case XmlManagedMsg.AttributeEnum.XmlSerializable:
		   	   return new System.SerializableAttribute();
		   case XmlManagedMsg.AttributeEnum.XmlRoot:
		   	   return new System.Xml.Serialization.XmlRootAttribute("App_DBDMColumn") { Namespace="", IsNullable=false };
		   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		   	   return new XmlManagedMsg.IMWSDataContract();
		   default:
		   	   return null;
		   }
		}
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBDMTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class DBDMTable : CSMessageBase {
        private string schemaField;

        /// <summary>
        /// As with every ...Specified flag here, any setter call makes it true, including an
        /// assignment of null.
        /// </summary>
        public bool schemaFieldSpecified;

        private string databaseField;

        public bool databaseFieldSpecified;

        /// <summary>
        /// Null until assigned; each DBDMColumn item is declared as a repeated "columns" element.
        /// </summary>
        private System.Collections.Generic.List<DBDMColumn> columnsField;

        public bool columnsFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
                this.schemaFieldSpecified = true;
            }
        }

        public bool isschemaSet {
            get {
                return this.schemaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("columns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBDMColumn")]
        public System.Collections.Generic.List<DBDMColumn> columns {
            get {
                return this.columnsField;
            }
            set {
                // Stores the caller's list object itself, not a copy.
                this.columnsField = value;
                this.columnsFieldSpecified = true;
            }
        }

        public bool iscolumnsSet {
            get {
                return this.columnsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()  {
		   return new XmlManagedMsg.Cdef( "DBDMTable", "AppDataContract", 513097351);
		}

		public override bool getFieldValue( int fieldId, ref Object fieldValue)  {
		   // Bucket 7 holds both columns (10196957) and name (3373707), and bucket 9 holds schema
		   // (14759329) and database (11080059). The inner switch is what separates fields that
		   // share a last digit.
		   switch (fieldId%10) {
		   case 7:
		   	   switch (fieldId) {
		   	   case 10196957:
                       // Null columns read as a new empty List<DBDMColumn> with false, so callers
                       // can iterate without a null check.
                       if (this.columns == null)
                       {
                           fieldValue = new System.Collections.Generic.List<DBDMColumn> {
                           };
                           return false;
                       }
                       else
                       {
                           fieldValue = this.columns;
                       }
		   	   	   return columnsFieldSpecified;
		   	   case 3373707:
		   	   	   fieldValue = this.name;
		   	   	   return nameFieldSpecified;
		   	   default:
		   	   	   return false;
		   	   }
		   case 9:
		   	   switch (fieldId) {
		   	   case 14759329:
		   	   	   fieldValue = this.schema;
		   	   	   return schemaFieldSpecified;
		   	   case 11080059:
		   	   	   fieldValue = this.database;
		   	   	   return databaseFieldSpecified;
		   	   default:
		   	   	   return false;
		   	   }
		   default:
		      return false;
		   }
		}

		public override void setFieldValue( int fieldId, Object fieldValue)  {
		   switch (fieldId%10) {
		   case 7:
		   	   switch (fieldId) {
		   	   case 10196957:
		   	   	   // Replaces the whole list; a list of another element type throws
		   	   	   // InvalidCastException.
		   	   	   this.columns = (System.Collections.Generic.List<DBDMColumn>)( fieldValue);
		   	   	   return;
		   	   case 3373707:
		   	   	   this.name = (string)( fieldValue);
		   	   	   return;
		   	   }
		   	   return;
		   case 9:
		   	   switch (fieldId) {
		   	   case 14759329:
		   	   	   this.schema = (string)( fieldValue);
		   	   	   return;
		   	   case 11080059:
		   	   	   this.database = (string)( fieldValue);
		   	   	   return;
		   	   }
		   	   return;
		   }
		}

		/// <summary>
		/// Returns a new empty DBDMColumn only for the columns id, the one field whose items are
		/// messages. Every other id gets null.
		/// </summary>
		public override Object getElementInstance( int fieldId)  {
		   switch (fieldId%10) {
		   case 7:
		   	   switch (fieldId) {
		   	   case 10196957:
		   	   	   return new DBDMColumn();
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		      return null;
		   }
		}

		public override int getNameToFieldId(string fieldName)  {
   		   switch (fieldName) {
   		   case "schema":
   		   	   return 14759329;
   		   case "database":
   		   	   return 11080059;
   		   case "columns":
   		   	   return 10196957;
   		   case "name":
   		   	   return 3373707;
   		   default:
   		   	   // 0 falls in no bucket of this class (its buckets are 7 and 9), so it reads as
   		   	   // absent everywhere.
   		   	   return 0;
   		   }
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
		   switch (fieldId%10) {
		   case 7:
		   	   switch (fieldId) {
		   	   case 10196957:
		   	   	   // The fourth argument is true for this list, and XmlClassType marks its items
		   	   	   // as DBDMColumn messages.
		   	   	   return new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.XmlClassType, 10196957, true, false);
		   	   case 3373707:
		   	   	   return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false);
		   	   default:
		   	   	   return null;
		   	   }
		   case 9:
		   	   switch (fieldId) {
		   	   case 14759329:
		   	   	   return new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.XmlString, 14759329, false, false);
		   	   case 11080059:
		   	   	   return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.XmlString, 11080059, false, false);
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		   	   return null;
		   }
		}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		   System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		   // The order is schema, database, name, then columns, which follows neither the
		   // declarations nor the getNameToFieldId cases.
		   fdefList.Add( new XmlManagedMsg.Fdef("schema", XmlManagedMsg.PrimitiveType.XmlString, 14759329, false, false));
		   fdefList.Add( new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.XmlString, 11080059, false, false));
		   fdefList.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false));
		   fdefList.Add( new XmlManagedMsg.Fdef("columns", XmlManagedMsg.PrimitiveType.XmlClassType, 10196957, true, false));
		   return fdefList;
		}

		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
		   switch (fieldId%10) {
		   case 7:
		   	   switch (fieldId) {
		   	   case 10196957:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlElement:
		   	   	   	   // The element name "columns" matches the property's XmlElement declaration.
		   	   	   	   return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "columns" };
		   	   	   case XmlManagedMsg.AttributeEnum.ListAttribute:
		   	   	   	   return new XmlManagedMsg.ListAttribute("AppMsg.DBDMColumn");
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   case 3373707:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlAttribute:
		   	   	   	   // name is written as an XML attribute, like schema and database; only
		   	   	   	   // columns is written as elements.
		   	   	   	   return new System.Xml.Serialization.XmlAttributeAttribute();
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   default:
		   	   	   return null;
		   	   }
		   case 9:
		   	   switch (fieldId) {
		   	   case 14759329:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlAttribute:
		   	   	   	   return new System.Xml.Serialization.XmlAttributeAttribute();
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   case 11080059:
		   	   	   switch (attributeName) {
		   	   	   case XmlManagedMsg.AttributeEnum.XmlAttribute:
		   	   	   	   return new System.Xml.Serialization.XmlAttributeAttribute();
		   	   	   case XmlManagedMsg.AttributeEnum.IMWSDataMember:
		   	   	   	   return new XmlManagedMsg.IMWSDataMember();
		   	   	   default:
		   	   	   	   return null;
		   	   	   }
		   	   default:
		   	   	   return null;
		   	   }
		   default:
		   	   return null;
		   }
		}

		/// <summary>
		/// No stored procedure name is offered here; a storedProcedure request falls through to
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)  {
		   switch (attributeName) {
		   case XmlManagedMsg.AttributeEnum.XmlSerializable:
		   	   return new System.SerializableAttribute();
		   case XmlManagedMsg.AttributeEnum.XmlRoot:
		   	   return new System.Xml.Serialization.XmlRootAttribute("App_DBDMTable") { Namespace="", IsNullable=false };
		   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
		   	   return new XmlManagedMsg.IMWSDataContract();
		   default:
		   	   return null;
		   }
		}
    }
}
