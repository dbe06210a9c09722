/*
 * Holds the description of one table as a message object that can be read and written two ways:
 * through typed properties that the XML and data-contract serializers see, and through integer
 * field ids handled by the overridden base-class methods. Each property setter stores its value
 * and raises a matching Specified flag, so the object records which fields have been assigned, and
 * getFieldValue returns that flag as its result. getNameToFieldId turns a field name into its id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by its
 * last digit and then by exact match. getAllFields, getFieldAttribute and getClassAttribute
 * rebuild at run time the same field list and serializer attributes that the declarations carry,
 * so the two must be kept in step.
 */
using System.Xml.Serialization;

namespace CalviTec
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class is serialized as root element Ida_ArchiveTable with an empty namespace and no nil
    /// form; getClassAttribute near the end builds these same three attributes by hand, so a change
    /// here has to be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Ida_ArchiveTable", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchiveTable : CSMessageBase
    {

        /// <summary>
        /// Backing value for tRealtion; until a setter runs it holds the type's default value,
        /// which looks the same as an assigned default, so only tRealtionFieldSpecified tells the
        /// two cases apart.
        /// </summary>
        private CalviTec.DBRelation tRealtionField;

        /// <summary>
        /// Raised by the tRealtion setter and cleared by no member of this class; getFieldValue
        /// returns it, so it says whether tRealtion was assigned, not whether it holds a
        /// non-default value.
        /// </summary>
        public bool tRealtionFieldSpecified;

        /// <summary>
        /// A value-type field, so false is both its default and a legal assigned value;
        /// drivingFieldSpecified is the only record of whether it was set.
        /// </summary>
        private bool drivingField;

        public bool drivingFieldSpecified;

        /// <summary>
        /// May stay null; getFieldValue hands out a new empty RelatedTables in that case instead of
        /// null.
        /// </summary>
        private CalviTec.RelatedTables relatedTablesField;

        public bool relatedTablesFieldSpecified;

        private string queryField;

        public bool queryFieldSpecified;

        /// <summary>
        /// As with driving, an unassigned false and an assigned false are told apart only by
        /// deleteRowsFieldSpecified.
        /// </summary>
        private bool deleteRowsField;

        public bool deleteRowsFieldSpecified;

        /// <summary>
        /// May stay null; getFieldValue substitutes a new empty DatabaseColumn when it is.
        /// </summary>
        private CalviTec.DatabaseColumn columnInfoField;

        public bool columnInfoFieldSpecified;

        /// <summary>
        /// May stay null; getFieldValue substitutes a new empty TableConstraint when it is.
        /// </summary>
        private CalviTec.TableConstraint constraintField;

        public bool constraintFieldSpecified;

        private string schemaNameField;

        public bool schemaNameFieldSpecified;

        private string tablespaceNameField;

        public bool tablespaceNameFieldSpecified;

        private string tableNameField;

        public bool tableNameFieldSpecified;

        [XmlAttribute()]
        [DataMember(Name = "tRealtion")]
        public CalviTec.DBRelation tRealtion
        {
            get
            {
                return this.tRealtionField;
            }
            // Assigning any value, including the type's default, marks the field as set, and
            // nothing in the property can mark it unset again.
            set
            {
                this.tRealtionField = value;
                this.tRealtionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property are discarded; the flag
        /// changes only through the tRealtion setter or a direct write to tRealtionFieldSpecified.
        /// The other is...Set properties below follow the same pattern.
        /// </summary>
        public bool istRealtionSet {
            get {
                return this.tRealtionFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember(Name = "driving")]
        public bool driving
        {
            get
            {
                return this.drivingField;
            }
            set
            {
                this.drivingField = value;
                this.drivingFieldSpecified = true;
            }
        }

        public bool isdrivingSet {
            get {
                return this.drivingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element with an unqualified name, unlike the scalar members, which
        /// are mapped to XML attributes of the root element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "relatedTables")]
        public CalviTec.RelatedTables relatedTables
        {
            get
            {
                return this.relatedTablesField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports the field as unset,
            // because it tests for null before it looks at the flag.
            set
            {
                this.relatedTablesField = value;
                this.relatedTablesFieldSpecified = true;
            }
        }

        public bool isrelatedTablesSet {
            get {
                return this.relatedTablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute; when the value is null the XmlSerializer writes no attribute at all.
        /// </summary>
        [XmlAttribute()]
        [DataMember(Name = "query")]
        public string query
        {
            get
            {
                return this.queryField;
            }
            set
            {
                this.queryField = value;
                this.queryFieldSpecified = true;
            }
        }

        public bool isquerySet {
            get {
                return this.queryFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember(Name = "deleteRows")]
        public bool deleteRows
        {
            get
            {
                return this.deleteRowsField;
            }
            set
            {
                this.deleteRowsField = value;
                this.deleteRowsFieldSpecified = true;
            }
        }

        public bool isdeleteRowsSet {
            get {
                return this.deleteRowsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "columnInfo")]
        public CalviTec.DatabaseColumn columnInfo
        {
            get
            {
                return this.columnInfoField;
            }
            set
            {
                this.columnInfoField = value;
                this.columnInfoFieldSpecified = true;
            }
        }

        public bool iscolumnInfoSet {
            get {
                return this.columnInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "constraint")]
        public CalviTec.TableConstraint constraint
        {
            get
            {
                return this.constraintField;
            }
            set
            {
                this.constraintField = value;
                this.constraintFieldSpecified = true;
            }
        }

        public bool isconstraintSet {
            get {
                return this.constraintFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember(Name = "schemaName")]
        public string schemaName
        {
            get
            {
                return this.schemaNameField;
            }
            set
            {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }

        public bool isschemaNameSet {
            get {
                return this.schemaNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember(Name = "tablespaceName")]
        public string tablespaceName
        {
            get
            {
                return this.tablespaceNameField;
            }
            set
            {
                this.tablespaceNameField = value;
                this.tablespaceNameFieldSpecified = true;
            }
        }

        public bool istablespaceNameSet {
            get {
                return this.tablespaceNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember(Name = "tableName")]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }

        #region BaseClassMethods

        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchiveTable", "CalviTec", 382199884);
        }


        /// <summary>
        /// Looks a field up by its integer id, puts its current value into fieldValue and returns
        /// whether that field was assigned. For example, 7771001 % 10 is 1, so case 1 is taken; the
        /// test for 12392611 fails, the test for 7771001 matches, and tableName comes back with
        /// tableNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the search; every case still compares the full id, so ids
            // sharing a last digit, such as the three in case 0, cannot be confused. A negative id
            // gives a negative remainder in C#, which matches no case and falls through to false.
            switch (fieldId % 10)
            { 
             case 0:
              if (fieldId == 10903110) 
                {
                   // The value is boxed into fieldValue, so a caller reading it must unbox it to
                   // DBRelation.
                   fieldValue = this.tRealtion;
                   return this.tRealtionFieldSpecified;
               } 
               if (fieldId == 7280840) 
                {
                   fieldValue = this.query;
                   return this.queryFieldSpecified;
               } 
               if (fieldId == 4221900) 
                {
                   fieldValue = this.schemaName;
                   return this.schemaNameFieldSpecified;
               } 
               break;
             case 1:
              if (fieldId == 12392611) 
                {
                   fieldValue = this.tablespaceName;
                   return this.tablespaceNameFieldSpecified;
               } 
               if (fieldId == 7771001) 
                {
                   fieldValue = this.tableName;
                   return this.tableNameFieldSpecified;
               } 
               break;
             case 2:
              if (fieldId == 8130852) 
                {
                   // An unset object field comes back as a new empty DatabaseColumn rather than
                   // null, and the result is false even when columnInfoFieldSpecified is true, so
                   // callers always get a usable instance but must still check the return value.
                   if (this.columnInfo == null)
                   {
                       fieldValue = new DatabaseColumn();
                       return false;
                   }
                   fieldValue = this.columnInfo;
                   return this.columnInfoFieldSpecified;
               } 
               break;
             case 4:
              if (fieldId == 2928164) 
                {
                   // The bool is boxed; a deleteRows that was never assigned yields false as the
                   // value and false as the result.
                   fieldValue = this.deleteRows;
                   return this.deleteRowsFieldSpecified;
               } 
               break;
             case 5:
              if (fieldId == 7764935) 
                {
                   fieldValue = this.driving;
                   return this.drivingFieldSpecified;
               } 
               break;
             case 6:
              if (fieldId == 6470256) 
                {
                   // Same null rule as columnInfo: a new RelatedTables and a result of false.
                   if (this.relatedTables == null)
                   {
                       fieldValue = new RelatedTables();
                       return false;
                   }
                   fieldValue = this.relatedTables;
                   return this.relatedTablesFieldSpecified;
               } 
               break;
             case 9:
              if (fieldId == 10950109) 
                {
                   // Same null rule again, this time with a new TableConstraint.
                   if (this.constraint == null)
                   {
                       fieldValue = new TableConstraint();
                       return false;
                   }
                   fieldValue = this.constraint;
                   return this.constraintFieldSpecified;
               } 
               break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // leave fieldValue as the caller passed it and yield false.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful store also raises the matching
        /// Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, null passed for deleteRows or driving throws
        /// NullReferenceException when unboxed, and null is accepted for the reference-typed
        /// fields. An id that matches no case is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            { 
             case 0:
              if (fieldId == 10903110) 
                {
                   this.tRealtion = (CalviTec.DBRelation)fieldValue;
                   return;
               } 
               if (fieldId == 7280840) 
                {
                   this.query = (System.String)fieldValue;
                   return;
               } 
               if (fieldId == 4221900) 
                {
                   this.schemaName = (System.String)fieldValue;
                   return;
               } 
               break;
             case 1:
              if (fieldId == 12392611) 
                {
                   this.tablespaceName = (System.String)fieldValue;
                   return;
               } 
               if (fieldId == 7771001) 
                {
                   this.tableName = (System.String)fieldValue;
                   return;
               } 
               break;
             case 2:
              if (fieldId == 8130852) 
                {
                   // Storing null here marks columnInfo as set, while getFieldValue will still
                   // report it as unset because the value is null.
                   this.columnInfo = (CalviTec.DatabaseColumn)fieldValue;
                   return;
               } 
               break;
             case 4:
              if (fieldId == 2928164) 
                {
                   this.deleteRows = (System.Boolean)fieldValue;
                   return;
               } 
               break;
             case 5:
              if (fieldId == 7764935) 
                {
                   this.driving = (System.Boolean)fieldValue;
                   return;
               } 
               break;
             case 6:
              if (fieldId == 6470256) 
                {
                   this.relatedTables = (CalviTec.RelatedTables)fieldValue;
                   return;
               } 
               break;
             case 9:
              if (fieldId == 10950109) 
                {
                   this.constraint = (CalviTec.TableConstraint)fieldValue;
                   return;
               } 
               break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id yields null;
        /// DbArchiveContent shows the form this method takes when a list field exists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, so "TableName" returns 0. Every id returned
        /// here must equal the constant tested in the other dispatch methods, and 0 is the
        /// not-found value, which none of them accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case ("tRealtion"):
                   return 10903110;
                 case ("driving"):
                   return 7764935;
                 case ("relatedTables"):
                   return 6470256;
                 case ("query"):
                   return 7280840;
                 case ("deleteRows"):
                   return 2928164;
                 case ("columnInfo"):
                   return 8130852;
                 case ("constraint"):
                   return 10950109;
                 case ("schemaName"):
                   return 4221900;
                 case ("tablespaceName"):
                   return 12392611;
                 case ("tableName"):
                   return 7771001 ;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the same name, type and id that getAllFields uses for
        /// that field; any id not listed gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
             case 0:
              if (fieldId == 10903110) 
                {
                   // tRealtion is the only field typed enum_type and the only one whose last
                   // constructor flag is true.
                   return new XmlManagedMsg.Fdef("tRealtion", XmlManagedMsg.PrimitiveType.enum_type, 10903110, false, true);
               } 
               if (fieldId == 7280840) 
                {
                   return new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.string_type, 7280840, false, false);
               } 
               if (fieldId == 4221900) 
                {
                   return new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.string_type, 4221900, false, false);
               } 
               break;
             case 1:
              if (fieldId == 12392611) 
                {
                   return new XmlManagedMsg.Fdef("tablespaceName", XmlManagedMsg.PrimitiveType.string_type, 12392611, false, false);
               } 
               if (fieldId == 7771001) 
                {
                   return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_type, 7771001, false, false);
               } 
               break;
             case 2:
              if (fieldId == 8130852) 
                {
                   // columnInfo, relatedTables and constraint are the object_type fields, the ones
                   // getFieldValue replaces with an empty instance when they are null.
                   return new XmlManagedMsg.Fdef("columnInfo", XmlManagedMsg.PrimitiveType.object_type, 8130852, false, false);
               } 
               break;
             case 4:
              if (fieldId == 2928164) 
                {
                   return new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.boolean_type, 2928164, false, false);
               } 
               break;
             case 5:
              if (fieldId == 7764935) 
                {
                   return new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.boolean_type, 7764935, false, false);
               } 
               break;
             case 6:
              if (fieldId == 6470256) 
                {
                   return new XmlManagedMsg.Fdef("relatedTables", XmlManagedMsg.PrimitiveType.object_type, 6470256, false, false);
               } 
               break;
             case 9:
              if (fieldId == 10950109) 
                {
                   return new XmlManagedMsg.Fdef("constraint", XmlManagedMsg.PrimitiveType.object_type, 10950109, false, false);
               } 
               break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of ten entries on each call, with the seven attribute-mapped fields
        /// first and the three element-mapped ones last, which is not the declaration order. Each
        /// entry must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tRealtion", XmlManagedMsg.PrimitiveType.enum_type, 10903110, false, true));
            fields.Add(new XmlManagedMsg.Fdef("driving", XmlManagedMsg.PrimitiveType.boolean_type, 7764935, false, false));
            fields.Add(new XmlManagedMsg.Fdef("query", XmlManagedMsg.PrimitiveType.string_type, 7280840, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deleteRows", XmlManagedMsg.PrimitiveType.boolean_type, 2928164, false, false));
            fields.Add(new XmlManagedMsg.Fdef("schemaName", XmlManagedMsg.PrimitiveType.string_type, 4221900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tablespaceName", XmlManagedMsg.PrimitiveType.string_type, 12392611, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.string_type, 7771001, false, false));
            fields.Add(new XmlManagedMsg.Fdef("relatedTables", XmlManagedMsg.PrimitiveType.object_type, 6470256, false, false));
            fields.Add(new XmlManagedMsg.Fdef("columnInfo", XmlManagedMsg.PrimitiveType.object_type, 8130852, false, false));
            fields.Add(new XmlManagedMsg.Fdef("constraint", XmlManagedMsg.PrimitiveType.object_type, 10950109, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for one field, the serializer attribute declared on its property. Fields
        /// mapped to XML attributes answer SystemXmlAttribute, element fields answer
        /// SystemXmlElement with unqualified form, and all of them answer
        /// RuntimeDataMemberAttribute; any other request, such as SystemXmlElement for query,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
             case 0:
              if (fieldId == 10903110) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               if (fieldId == 7280840) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               if (fieldId == 4221900) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
             case 1:
              if (fieldId == 12392611) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               if (fieldId == 7771001) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
             case 2:
              if (fieldId == 8130852) 
                {
                    // columnInfo is element-mapped, so asking it for SystemXmlAttribute returns
                    // null; this mirrors the XmlElement attribute on the property.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
             case 4:
              if (fieldId == 2928164) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
             case 5:
              if (fieldId == 7764935) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
             case 6:
              if (fieldId == 6470256) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
             case 9:
              if (fieldId == 10950109) 
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.SystemXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        case XmlManagedMsg.AttributeEnum.RuntimeDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
               } 
               break;
            }
            // Reached for ids whose last digit has no case, such as 3, 7 or 8, and for ids that
            // share a case but match no constant in it.
            return null;
        }

        /// <summary>
        /// Builds new instances of the class's three attributes on demand; any other attribute kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlRoot:
                    // The root name and empty namespace must stay the same as the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveTable") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.RuntimeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
