/*
 * Holds the reply to the statistics request: a nested IdxDbStatistics object written as an
 * unqualified XML element, plus an isReady flag and an error string written as attributes. Each
 * value has a public specified flag that its setter turns on, and CSMessageBase overrides reach
 * the three fields by integer id. isReady starts true while its flag starts false. getFieldValue
 * hands back an empty IdxDbStatistics when stats is null, so a reader always receives an object
 * for stats but is told it is not specified.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContractAttribute()]
    [XmlRootAttribute("Indexing_GetIdxDbStatisticsResp", Namespace = "", IsNullable = false)]
    [SerializableAttribute()]
    public class GetIdxDbStatisticsResp: CSMessageBase
    {
        /// <summary>
        /// The initializer makes isReady read true before any assignment. isReadyFieldSpecified
        /// stays false, so getFieldValue returns the value true with a false result until the
        /// property is set.
        /// </summary>
        private bool isReadyField = true;
        private IdxDbStatistics statsField;
        public bool statsFieldSpecified;
        public bool isReadyFieldSpecified;
        private string errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// stats is the only member written as a child element rather than an attribute.
        /// getFieldAttribute answers xmlElement for it instead of xmlType.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdxDbStatistics stats
        {
            get { return this.statsField; }
            set
            {
                this.statsField = value;
                this.statsFieldSpecified = true;
            }
        }

        public bool isstatsSet
        {
            get { return this.statsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Setting isReady to true, the value it already holds, still flips isReadyFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isReady
        {
            get { return this.isReadyField; }
            set
            {
                this.isReadyField = value;
                this.isReadyFieldSpecified = true;
            }
        }

        public bool isisReadySet
        {
            get { return this.isReadyFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetIdxDbStatisticsResp", "IndexingDataContract", 816555384);
            return cdef;
        }

        /// <summary>
        /// Returns the specified flag and writes the current value into fieldValue. Example:
        /// 6194841 % 10 = 1, so case 1 matches isReady, and an untouched object yields true with a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case   1:
                    if (fieldId ==    6194841)
                    {
                        fieldValue = (System.Object) this.isReady;
                        return this.isReadyFieldSpecified;
                    }
                    break;
                case   3:
                    if (fieldId ==    9094303)
                    {
                        // A null stats is replaced in fieldValue by a new, empty IdxDbStatistics,
                        // and false is returned even if statsFieldSpecified is true because stats
                        // was set to null.
                        if (this.stats == null)
                        {
                            fieldValue = new IndexingDataContract.IdxDbStatistics();
                            return false;
                        }
                        fieldValue = (System.Object) this.stats;
                        return this.statsFieldSpecified;
                    }
                    break;
                case   4:
                    if (fieldId ==   12898824)
                    {
                        fieldValue = (System.Object) this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
            }
            // An unmatched id leaves fieldValue unchanged and returns false.
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each also sets its specified flag. isReady is
        /// unboxed as System.Boolean, so null or another boxed type throws. stats and error accept
        /// null and still mark the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case   1:
                    if (fieldId ==    6194841)
                    {
                        this.isReady = (System.Boolean) fieldValue;
                        return;
                    }
                    break;
                case   3:
                    if (fieldId ==    9094303)
                    {
                        this.stats = (IndexingDataContract.IdxDbStatistics) fieldValue;
                        return;
                    }
                    break;
                case   4:
                    if (fieldId ==   12898824)
                    {
                        this.error = (System.String) fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// With no cases in the switch, null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stats":
                    return 9094303;
                case "isReady":
                    return 6194841;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// stats is described as CLASS_PRIMITIVE, error as NULL_PRIMITIVE and isReady as
        /// BOOL_PRIMITIVE. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case    1:
                    if (fieldId ==    6194841)
                    {
                        return new XmlManagedMsg.Fdef("isReady", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 6194841, false, false);
                    }
                    break;
                case    3:
                    if (fieldId ==    9094303)
                    {
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.CLASS_PRIMITIVE, 9094303, false, false);
                    }
                    break;
                case    4:
                    if (fieldId ==   12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list per call. Its order is isReady, error, stats, which differs from the order
        /// the members are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("isReady", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 6194841, false, false), 
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.NULL_PRIMITIVE, 12898824, false, false), 
                new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.CLASS_PRIMITIVE, 9094303, false, false), 
            };
            return fields;
        }

        /// <summary>
        /// isReady and error answer xmlType and DataMember. stats answers xmlElement and
        /// DataMember, so asking xmlType for stats, like any unlisted combination, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case   1:
                    if (fieldId ==  6194841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   3:
                    if (fieldId ==  9094303)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case   4:
                    if (fieldId ==  12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level attributes with this class's root element name. Other attribute
        /// names get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("Indexing_GetIdxDbStatisticsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
