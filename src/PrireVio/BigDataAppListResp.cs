/*
 * Holds a response message with a list of BigDataAppSummary items and an int count, and exposes
 * both through an access layer keyed by integer field ids. Each property setter also raises a
 * matching Specified flag, so callers can tell an assigned value from an untouched default. The
 * CSMessageBase overrides map names to ids, read and write values by id, create list elements, and
 * rebuild the metadata and attributes that the declarations carry. Because of this, an id changed
 * in one method must be changed in all of them.
 */
namespace PrireVio
{

    #pragma warning disable //Supress all compiler warnings
    #pragma warning disable 1591 //Suppress warning for missing docs
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppListResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class BigDataAppListResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for bigDataApps; it stays null until assigned, and getFieldValue
        /// substitutes an empty list while it is null.
        /// </summary>
        private global::System.Collections.Generic.List<BigDataAppSummary> bigDataAppsField;
        
        /// <summary>
        /// Set to true by the bigDataApps setter; nothing in this class clears it back to false
        /// once raised.
        /// </summary>
        public bool bigDataAppsFieldSpecified;
        
        /// <summary>
        /// Nothing here keeps this count in step with bigDataApps.Count; the two values are
        /// assigned independently.
        /// </summary>
        private int bigDataAppCountField;
        
        /// <summary>
        /// Raised by the bigDataAppCount setter, so an assigned 0 reads as set while the untouched
        /// default 0 does not.
        /// </summary>
        public bool bigDataAppCountFieldSpecified;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own bigDataApps
        /// element, with no wrapping element around them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("bigDataApps", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("PrireVio.BigDataAppSummary")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<BigDataAppSummary> bigDataApps
        {
            get
            {
                return this.bigDataAppsField;
            }
            set
            {
                this.bigDataAppsField = value;
                // The flag goes up on every assignment, so assigning null still counts as set for
                // isbigDataAppsSet.
                this.bigDataAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded and the flag
        /// changes only through bigDataApps.
        /// </summary>
        public bool isbigDataAppsSet
        {
            get
            {
                return this.bigDataAppsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element like
        /// the list.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int bigDataAppCount
        {
            get
            {
                return this.bigDataAppCountField;
            }
            set
            {
                this.bigDataAppCountField = value;
                this.bigDataAppCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isbigDataAppsSet: it reports the count flag and discards writes.
        /// </summary>
        public bool isbigDataAppCountSet
        {
            get
            {
                return this.bigDataAppCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef result = new XmlManagedMsg.Cdef("BigDataAppListResp", "PrireVio", 2016063429);
            return result;
        }
        
        /// <summary>
        /// Returns the value through the ref parameter and reports whether it was set. The last
        /// decimal digit of fieldId picks a branch and an exact comparison confirms it; for
        /// example, 10776152 % 10 = 2 leads to the count branch. Any unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10776152))
                    {
                        fieldValue = this.bigDataAppCount;
                        return this.bigDataAppCountFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11086428))
                    {
                        // When the list is null, callers still receive an empty list to iterate,
                        // but the false result marks it as unset, even if null was assigned
                        // through the setter.
                        if ((this.bigDataApps == null))
                        {
                            fieldValue = new global::System.Collections.Generic.List<BigDataAppSummary>();
                            return false;
                        }
                        fieldValue = this.bigDataApps;
                        return this.bigDataAppsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters so the Specified flags are raised; an unknown id is
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10776152))
                    {
                        // Unboxing cast: fieldValue must hold an int, otherwise it throws
                        // InvalidCastException, or NullReferenceException for null.
                        this.bigDataAppCount = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11086428))
                    {
                        // Reference cast: null is accepted and stored and the flag is still
                        // raised; any other type throws InvalidCastException.
                        this.bigDataApps = ((global::System.Collections.Generic.List<BigDataAppSummary>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty element for the list field, so items can be created and filled one
        /// at a time; the int count has no element type and falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 11086428))
                    {
                        return new BigDataAppSummary();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Inverse of the ids used elsewhere. An unknown name returns 0, and since 0 % 10 is 0,
        /// which no switch in this class handles, that id then yields null or false from the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bigDataApps" : 
                    return 11086428;
                    break;
                case "bigDataAppCount" : 
                    return 10776152;
                    break;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for the list field and false for the int; a new Fdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10776152))
                    {
                        return new XmlManagedMsg.Fdef("bigDataAppCount", XmlManagedMsg.PrimitiveType.Int, 10776152, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11086428))
                    {
                        return new XmlManagedMsg.Fdef("bigDataApps", XmlManagedMsg.PrimitiveType.Class, 11086428, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the count before the list; each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("bigDataAppCount", XmlManagedMsg.PrimitiveType.Int, 10776152, false, false));
            result.Add(new XmlManagedMsg.Fdef("bigDataApps", XmlManagedMsg.PrimitiveType.Class, 11086428, true, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds attributes per field and per requested kind on each call; kinds not listed for
        /// a field, and unknown ids, give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 10776152))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute_XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11086428))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ElementName:
                                {
                                    // Mirrors the XmlElement declaration on the property,
                                    // including the unqualified form.
                                    global::System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new global::System.Xml.Serialization.XmlElementAttribute("bigDataApps");
                                    xmlElementAttribute.Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                                break;
                            case XmlManagedMsg.AttributeEnum.ListAttribute_ListAttribute:
                                // This uses the namespace CVModelsMsg, while the attribute
                                // declared on the property uses PrireVio.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.BigDataAppSummary");
                                break;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on request. DataContract is answered by a separate check
        /// after the switch, and any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute_Serializable:
                    return new global::System.SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute_Xmlroot:
                    {
                        // Uses the same root name, empty namespace and non-nullable setting as the
                        // XmlRoot attribute on the class.
                        global::System.Xml.Serialization.XmlRootAttribute XmlRootAttribute_Xmlroot = new global::System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataAppListResp");
                        XmlRootAttribute_Xmlroot.Namespace="";
                        XmlRootAttribute_Xmlroot.IsNullable=false;
                        return XmlRootAttribute_Xmlroot;
                    }
                    break;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract_DataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
