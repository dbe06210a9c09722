/*
 * Five serializable message classes that derive from CSMessageBase. Each holds a few values
 * (strings, ints, a bool or nested CN2CommcellInfo objects) and pairs every value with a public
 * flag that records whether it has been assigned. A value can be reached through its named
 * property, whose setter raises the flag on every write, or through a numeric field id. The
 * overridden getFieldValue, setFieldValue, getFieldDef and getFieldAttribute methods resolve that
 * id by switching on its last decimal digit and then comparing the full id. getNameToFieldId turns
 * a name into the id and getAllFields lists every field's Fdef, so generic code can enumerate,
 * read and write fields without knowing the concrete class. Members with the same name share the
 * same id across classes, so an id alone does not identify the message.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
//------------------------------------------------------------------------------------
    [Serializable]
    [XmlRootAttribute("EVGui_CN2CellRegResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CN2CellRegResp : CSMessageBase
    {
    //----------------------------------------------------------------------------
        private string webConsoleUrlField;
        /// <summary>
        /// Set to true by the webConsoleUrl setter and never cleared anywhere in this class.
        /// Because the field is public, outside code can reset it, and iswebConsoleUrlSet and
        /// getFieldValue then report the reset value.
        /// </summary>
        public  Boolean webConsoleUrlFieldSpecified;
        /// <summary>
        /// An int field defaults to 0, so resultCodeFieldSpecified is the only way to tell an
        /// unassigned code from an explicit 0.
        /// </summary>
        private int resultCodeField;
        public  Boolean resultCodeFieldSpecified;
        private int ccClientIdField;
        public  Boolean ccClientIdFieldSpecified;
        private string resultMessageField;
        public  Boolean resultMessageFieldSpecified;

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element; the
        /// other three values of this class are marked the same way.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string webConsoleUrl 
        {
            get 
            {
                return this.webConsoleUrlField;
            }
            set 
            {
                this.webConsoleUrlField = value;
                // Any assignment, including null or an empty string, marks the value as specified;
                // nothing in this class turns the flag back off.
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning this property leaves the
        /// flag unchanged, whether the assignment comes from code or from a serializer.
        /// </summary>
        public bool iswebConsoleUrlSet
        {
            get { return this.webConsoleUrlFieldSpecified;  }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public  int resultCode 
        {
            get 
            {
                return this.resultCodeField;
            }
            set 
            {
                this.resultCodeField = value;
                // Writing 0 still marks the code as specified, so callers should test
                // isresultCodeSet rather than compare the code with 0.
                this.resultCodeFieldSpecified = true;
            }
        }
        public bool isresultCodeSet
        {
            get { return this.resultCodeFieldSpecified;  }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public  int ccClientId 
        {
            get 
            {
                return this.ccClientIdField;
            }
            set 
            {
                this.ccClientIdField = value;
                this.ccClientIdFieldSpecified = true;
            }
        }
        public bool isccClientIdSet
        {
            get { return this.ccClientIdFieldSpecified;  }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string resultMessage 
        {
            get 
            {
                return this.resultMessageField;
            }
            set 
            {
                this.resultMessageField = value;
                this.resultMessageFieldSpecified = true;
            }
        }
        public bool isresultMessageSet
        {
            get { return this.resultMessageFieldSpecified;  }
            set { }
        }

    //---------------------------------------------------------------

        //Return Cdef so that caller can get the structure of the message
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // numeric class id.
            return new Cdef("CN2CellRegResp", "EVGuiDataContract", 222752539);
        }

//--------------------------------------------------------------------------------
        //*RTTE - Refection Type Support

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact compare: 14501574 and
            // 13034794 both end in 4, 2646796 ends in 6 and 14848938 ends in 8. Any other id
            // returns false, including a negative one, because C# gives a negative remainder that
            // matches no case.
            switch(fieldId % 10)
            {
            case 4:
                // Both ids ending in 4 share this case and are tested one after the other; an id
                // ending in 4 that matches neither ends at the false return.
                if(14501574 == fieldId)
                {
                    // fieldValue is written before the flag is returned, so the caller receives
                    // the current value even when the result is false. After new CN2CellRegResp(),
                    // getFieldValue(14501574, ref v) leaves v as a boxed 0 and returns false; only
                    // the return value says whether the field was assigned.
                    fieldValue = this.ccClientId;
                    return this.ccClientIdFieldSpecified;
                }
                if(13034794 == fieldId)
                {
                    fieldValue = this.resultMessage;
                    return this.resultMessageFieldSpecified;
                }
                return false;
            case 6:
                if(2646796 == fieldId)
                {
                    fieldValue = this.webConsoleUrl;
                    return this.webConsoleUrlFieldSpecified;
                }
                return false;
            case 8:
                if(14848938 == fieldId)
                {
                    fieldValue = this.resultCode;
                    return this.resultCodeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises the
        /// matching flag; an unknown id returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(14501574 == fieldId)
                {
                    // The cast unboxes, so fieldValue must be a boxed int: any other type throws
                    // InvalidCastException and null throws NullReferenceException, and the flag
                    // stays as it was.
                    this.ccClientId = (int)fieldValue;
                    return;
                }
                if(13034794 == fieldId)
                {
                    // A null fieldValue passes the string cast, stores null and still marks
                    // resultMessage as specified; a non-string value throws InvalidCastException.
                    this.resultMessage = (string)fieldValue;
                    return;
                }
                return;
            case 6:
                if(2646796 == fieldId)
                {
                    this.webConsoleUrl = (string)fieldValue;
                    return;
                }
                return;
            case 8:
                if(14848938 == fieldId)
                {
                    this.resultCode = (int)fieldValue;
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        //Return the field id for the field name; if field not in the message return 0
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. An unknown name yields 0, which
            // equals no field id here, so passing that 0 on to the id-based methods finds nothing.
            switch(fieldName)
            {
            case "webConsoleUrl":
                return 2646796;
            case "resultCode":
                return 14848938;
            case "ccClientId":
                return 14501574;
            case "resultMessage":
                return 13034794;
            }
            return 0;
        }

        //Return Fdef class so that caller can get the field structure of the message
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call returns a fresh Fdef for the matching id or null for any other id; the two
            // trailing false arguments are the same for every field in this file.
            switch(fieldId % 10)
            {
            case 4:
                if(14501574 == fieldId)
                {
                    return new Fdef("ccClientId", PrimitiveType.eInt, (System.UInt32)fieldId, false, false);
                }
                if(13034794 == fieldId)
                {
                    return new Fdef("resultMessage", PrimitiveType.eString, (System.UInt32)fieldId, false, false);
                }
                return null;
            case 6:
                if(2646796 == fieldId)
                {
                    return new Fdef("webConsoleUrl", PrimitiveType.eString, (System.UInt32)fieldId, false, false);
                }
                return null;
            case 8:
                if(14848938 == fieldId)
                {
                    return new Fdef("resultCode", PrimitiveType.eInt, (System.UInt32)fieldId, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, using the same ids that
            // getNameToFieldId returns; callers may change the list without affecting later calls.
            return new List<Fdef>()
            {
                new Fdef("webConsoleUrl", PrimitiveType.eString, (System.UInt32)2646796, false, false)
                ,new Fdef("resultCode", PrimitiveType.eInt, (System.UInt32)14848938, false, false)
                ,new Fdef("ccClientId", PrimitiveType.eInt, (System.UInt32)14501574, false, false)
                ,new Fdef("resultMessage", PrimitiveType.eString, (System.UInt32)13034794, false, false)
            };
        }

        //Return field attribute of the field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, only xmlAttribute and dataMemberSettings produce an attribute,
            // mirroring the [XmlAttribute] and [DataMember] marks on the properties. Any other
            // AttributeEnum value leaves the inner switch and reaches a null return.
            switch(fieldId % 10)
            {
            case 4:
                if(14501574 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                // Also reached when fieldId is 14501574 but attributeName matched nothing above;
                // this compare then fails and null is returned.
                if(13034794 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if(2646796 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if(14848938 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        //Return class attribute of the field
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level marks as new instances on each call. The dataContract case
            // yields an IMWSDataContract rather than the DataContractAttribute placed on the
            // class, and any other attribute name gives null.
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Root name, empty namespace and IsNullable repeat the XmlRootAttribute on the
                    // class, so the two must be changed together.
                    return new XmlRootAttribute("EVGui_CN2CellRegResp"){ Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

//------------------------------------------------------------------------------------
    [Serializable]
    [XmlRootAttribute("EVGui_CN2ModifyCCRegReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CN2ModifyCCRegReq : CSMessageBase
    {
    //----------------------------------------------------------------------------
        private CN2CommcellInfo newCommcellField;
        /// <summary>
        /// Tracks whether newCommcell was assigned. The field holds a reference, so the flag and a
        /// null check can disagree: assigning null raises the flag while leaving nothing to return.
        /// </summary>
        public  Boolean newCommcellFieldSpecified;
        private CN2CommcellInfo oldCommcellField;
        public  Boolean oldCommcellFieldSpecified;

        /// <summary>
        /// Unlike the simple values in the other classes, this nested object is written as an
        /// unqualified child element, and getFieldAttribute reports xmlElement for it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CN2CommcellInfo newCommcell 
        {
            get 
            {
                return this.newCommcellField;
            }
            set 
            {
                this.newCommcellField = value;
                // Assigning null still sets the flag to true.
                this.newCommcellFieldSpecified = true;
            }
        }
        public bool isnewCommcellSet
        {
            get { return this.newCommcellFieldSpecified;  }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CN2CommcellInfo oldCommcell 
        {
            get 
            {
                return this.oldCommcellField;
            }
            set 
            {
                this.oldCommcellField = value;
                this.oldCommcellFieldSpecified = true;
            }
        }
        public bool isoldCommcellSet
        {
            get { return this.oldCommcellFieldSpecified;  }
            set { }
        }

    //---------------------------------------------------------------

        //Return Cdef so that caller can get the structure of the message
        public override Cdef getClassDef()
        {
            // Fixed class name, namespace name and numeric class id, rebuilt on each call.
            return new Cdef("CN2ModifyCCRegReq", "EVGuiDataContract", 233921451);
        }

//--------------------------------------------------------------------------------
        //*RTTE - Refection Type Support

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16728110 ends in 0 and 13749685 ends in 5, so each bucket holds one id. An unknown
            // id ending in 0 or 5 still enters a case, fails the exact compare and returns false.
            switch(fieldId % 10)
            {
            case 0:
                if(16728110 == fieldId)
                {
                    // When no object is held, a new empty CN2CommcellInfo is handed back and false
                    // is returned even if the flag is true, for example after newCommcell = null.
                    // Callers therefore never receive a null fieldValue for this id.
                    if (this.newCommcell == null)
                    {
                        fieldValue = new CN2CommcellInfo();
                        return false;
                    }
                    // With an object present, the result follows the flag.
                    fieldValue = this.newCommcell;
                    return this.newCommcellFieldSpecified;
                }
                return false;
            case 5:
                if(13749685 == fieldId)
                {
                    if (this.oldCommcell == null)
                    {
                        fieldValue = new CN2CommcellInfo();
                        return false;
                    }
                    fieldValue = this.oldCommcell;
                    return this.oldCommcellFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 0:
                if(16728110 == fieldId)
                {
                    // A value that is not a CN2CommcellInfo throws InvalidCastException. Null is
                    // accepted, stored and still marks newCommcell as specified, and getFieldValue
                    // then reports false for it.
                    this.newCommcell = (CN2CommcellInfo)fieldValue;
                    return;
                }
                return;
            case 5:
                if(13749685 == fieldId)
                {
                    this.oldCommcell = (CN2CommcellInfo)fieldValue;
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// No cases, so null is returned for every id, including the two object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        //Return the field id for the field name; if field not in the message return 0
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match; any other name, including one that only differs in case,
            // gives 0.
            switch(fieldName)
            {
            case "newCommcell":
                return 16728110;
            case "oldCommcell":
                return 13749685;
            }
            return 0;
        }

        //Return Fdef class so that caller can get the field structure of the message
        public override Fdef getFieldDef(int fieldId)
        {
            // Both nested fields are described as eObject, unlike the eString, eInt and eBoolean
            // kinds used for simple values in this file.
            switch(fieldId % 10)
            {
            case 0:
                if(16728110 == fieldId)
                {
                    return new Fdef("newCommcell", PrimitiveType.eObject, (System.UInt32)fieldId, false, false);
                }
                return null;
            case 5:
                if(13749685 == fieldId)
                {
                    return new Fdef("oldCommcell", PrimitiveType.eObject, (System.UInt32)fieldId, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new two-entry list on each call, newCommcell first, with the same ids
            // getNameToFieldId returns.
            return new List<Fdef>()
            {
                new Fdef("newCommcell", PrimitiveType.eObject, (System.UInt32)16728110, false, false)
                ,new Fdef("oldCommcell", PrimitiveType.eObject, (System.UInt32)13749685, false, false)
            };
        }

        //Return field attribute of the field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For these object fields the XML kind is xmlElement, not xmlAttribute, so asking for
            // xmlAttribute on either id returns null.
            switch(fieldId % 10)
            {
            case 0:
                if(16728110 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 5:
                if(13749685 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        //Return class attribute of the field
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same three class-level marks as the other messages, with this class's own root name.
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("EVGui_CN2ModifyCCRegReq"){ Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

//------------------------------------------------------------------------------------
    [Serializable]
    [XmlRootAttribute("EVGui_CN2ModifyCCRegResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CN2ModifyCCRegResp : CSMessageBase
    {
    //----------------------------------------------------------------------------
        private int resultCodeField;
        /// <summary>
        /// The same resultCode and resultMessage pair, ids, types and attribute kinds as in
        /// CN2CellRegResp, without the other two fields.
        /// </summary>
        public  Boolean resultCodeFieldSpecified;
        private string resultMessageField;
        public  Boolean resultMessageFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public  int resultCode 
        {
            get 
            {
                return this.resultCodeField;
            }
            set 
            {
                this.resultCodeField = value;
                // Raised on every write, including 0.
                this.resultCodeFieldSpecified = true;
            }
        }
        public bool isresultCodeSet
        {
            get { return this.resultCodeFieldSpecified;  }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string resultMessage 
        {
            get 
            {
                return this.resultMessageField;
            }
            set 
            {
                this.resultMessageField = value;
                // Raised on every write, including null.
                this.resultMessageFieldSpecified = true;
            }
        }
        public bool isresultMessageSet
        {
            get { return this.resultMessageFieldSpecified;  }
            set { }
        }

    //---------------------------------------------------------------

        //Return Cdef so that caller can get the structure of the message
        public override Cdef getClassDef()
        {
            // Fixed class name, namespace name and numeric class id, rebuilt on each call.
            return new Cdef("CN2ModifyCCRegResp", "EVGuiDataContract", 221911651);
        }

//--------------------------------------------------------------------------------
        //*RTTE - Refection Type Support

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only two buckets are used: 13034794 ends in 4 and 14848938 ends in 8. Ids of fields
            // that exist only in other messages, such as 2646796, return false here and leave
            // fieldValue untouched.
            switch(fieldId % 10)
            {
            case 4:
                if(13034794 == fieldId)
                {
                    fieldValue = this.resultMessage;
                    return this.resultMessageFieldSpecified;
                }
                return false;
            case 8:
                if(14848938 == fieldId)
                {
                    // The int is boxed into fieldValue whether or not it was set; the flag decides
                    // the result.
                    fieldValue = this.resultCode;
                    return this.resultCodeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(13034794 == fieldId)
                {
                    // Null is stored and marks the field specified; a non-string value throws
                    // InvalidCastException.
                    this.resultMessage = (string)fieldValue;
                    return;
                }
                return;
            case 8:
                if(14848938 == fieldId)
                {
                    // Requires a boxed int; null or any other type throws before the property is
                    // touched.
                    this.resultCode = (int)fieldValue;
                    return;
                }
                return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        //Return the field id for the field name; if field not in the message return 0
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0.
            switch(fieldName)
            {
            case "resultCode":
                return 14848938;
            case "resultMessage":
                return 13034794;
            }
            return 0;
        }

        //Return Fdef class so that caller can get the field structure of the message
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(13034794 == fieldId)
                {
                    return new Fdef("resultMessage", PrimitiveType.eString, (System.UInt32)fieldId, false, false);
                }
                return null;
            case 8:
                if(14848938 == fieldId)
                {
                    return new Fdef("resultCode", PrimitiveType.eInt, (System.UInt32)fieldId, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list on each call, resultCode first, matching declaration order.
            return new List<Fdef>()
            {
                new Fdef("resultCode", PrimitiveType.eInt, (System.UInt32)14848938, false, false)
                ,new Fdef("resultMessage", PrimitiveType.eString, (System.UInt32)13034794, false, false)
            };
        }

        //Return field attribute of the field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields are XML attributes, so xmlElement or any other kind yields null for
            // either id.
            switch(fieldId % 10)
            {
            case 4:
                if(13034794 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if(14848938 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        //Return class attribute of the field
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Matches the XmlRootAttribute on CN2ModifyCCRegResp; keep the two in step.
                    return new XmlRootAttribute("EVGui_CN2ModifyCCRegResp"){ Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

//------------------------------------------------------------------------------------
    [Serializable]
    [XmlRootAttribute("EVGui_CN2RemoveCellRegReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CN2RemoveCellRegReq : CSMessageBase
    {
    //----------------------------------------------------------------------------
        private bool forceUnregisterField;
        /// <summary>
        /// For a bool, false is both the default and a real choice, so this flag is what tells an
        /// explicit false from an unset one.
        /// </summary>
        public  Boolean forceUnregisterFieldSpecified;
        private CN2CommcellInfo commcellField;
        public  Boolean commcellFieldSpecified;

        /// <summary>
        /// Written as an XML attribute while commcell below is a child element; getFieldAttribute
        /// reports the same split.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public  bool forceUnregister 
        {
            get 
            {
                return this.forceUnregisterField;
            }
            set 
            {
                this.forceUnregisterField = value;
                // Raised for both true and false.
                this.forceUnregisterFieldSpecified = true;
            }
        }
        public bool isforceUnregisterSet
        {
            get { return this.forceUnregisterFieldSpecified;  }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public  CN2CommcellInfo commcell 
        {
            get 
            {
                return this.commcellField;
            }
            set 
            {
                this.commcellField = value;
                // Assigning null still raises the flag.
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet
        {
            get { return this.commcellFieldSpecified;  }
            set { }
        }

    //---------------------------------------------------------------

        //Return Cdef so that caller can get the structure of the message
        public override Cdef getClassDef()
        {
            // Fixed class name, namespace name and numeric class id, rebuilt on each call.
            return new Cdef("CN2RemoveCellRegReq", "EVGuiDataContract", 232934999);
        }

//--------------------------------------------------------------------------------
        //*RTTE - Refection Type Support

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8622471 ends in 1 and 1495662 ends in 2, one id per bucket; any other id returns
            // false.
            switch(fieldId % 10)
            {
            case 1:
                if(8622471 == fieldId)
                {
                    // Boxes the bool; on a fresh message this hands back false and also returns
                    // false.
                    fieldValue = this.forceUnregister;
                    return this.forceUnregisterFieldSpecified;
                }
                return false;
            case 2:
                if(1495662 == fieldId)
                {
                    // A null commcell yields a fresh empty CN2CommcellInfo and false, as the
                    // object fields of CN2ModifyCCRegReq do, so fieldValue is never null for this
                    // id.
                    if (this.commcell == null)
                    {
                        fieldValue = new CN2CommcellInfo();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 1:
                if(8622471 == fieldId)
                {
                    // Unboxing needs a boxed bool: null throws NullReferenceException and any
                    // other type throws InvalidCastException.
                    this.forceUnregister = (bool)fieldValue;
                    return;
                }
                return;
            case 2:
                if(1495662 == fieldId)
                {
                    // Null is accepted and stored and marks commcell specified, though
                    // getFieldValue will still report false for it.
                    this.commcell = (CN2CommcellInfo)fieldValue;
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// Every id yields null; the switch is empty.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        //Return the field id for the field name; if field not in the message return 0
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; other names give 0.
            switch(fieldName)
            {
            case "forceUnregister":
                return 8622471;
            case "commcell":
                return 1495662;
            }
            return 0;
        }

        //Return Fdef class so that caller can get the field structure of the message
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 1:
                if(8622471 == fieldId)
                {
                    // The only eBoolean field in this file.
                    return new Fdef("forceUnregister", PrimitiveType.eBoolean, (System.UInt32)fieldId, false, false);
                }
                return null;
            case 2:
                if(1495662 == fieldId)
                {
                    return new Fdef("commcell", PrimitiveType.eObject, (System.UInt32)fieldId, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // New list on each call, forceUnregister first.
            return new List<Fdef>()
            {
                new Fdef("forceUnregister", PrimitiveType.eBoolean, (System.UInt32)8622471, false, false)
                ,new Fdef("commcell", PrimitiveType.eObject, (System.UInt32)1495662, false, false)
            };
        }

        //Return field attribute of the field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The two ids differ in XML kind: forceUnregister answers only xmlAttribute and
            // commcell answers only xmlElement, and both answer dataMemberSettings. Any other
            // pairing returns null.
            switch(fieldId % 10)
            {
            case 1:
                if(8622471 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 2:
                if(1495662 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        //Return class attribute of the field
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Same three class-level marks as the other messages, with this class's root name.
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("EVGui_CN2RemoveCellRegReq"){ Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }

//------------------------------------------------------------------------------------
    [Serializable]
    [XmlRootAttribute("EVGui_CN2RemoveCellRegResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CN2RemoveCellRegResp : CSMessageBase
    {
    //----------------------------------------------------------------------------
        private string webConsoleUrlField;
        /// <summary>
        /// The same string and int fields, ids and attribute kinds as in CN2CellRegResp, without
        /// ccClientId.
        /// </summary>
        public  Boolean webConsoleUrlFieldSpecified;
        private int resultCodeField;
        public  Boolean resultCodeFieldSpecified;
        private string resultMessageField;
        public  Boolean resultMessageFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public string webConsoleUrl 
        {
            get 
            {
                return this.webConsoleUrlField;
            }
            set 
            {
                this.webConsoleUrlField = value;
                // Raised on every write, null included.
                this.webConsoleUrlFieldSpecified = true;
            }
        }
        public bool iswebConsoleUrlSet
        {
            get { return this.webConsoleUrlFieldSpecified;  }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public  int resultCode 
        {
            get 
            {
                return this.resultCodeField;
            }
            set 
            {
                this.resultCodeField = value;
                // Raised on every write, 0 included.
                this.resultCodeFieldSpecified = true;
            }
        }
        public bool isresultCodeSet
        {
            get { return this.resultCodeFieldSpecified;  }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public string resultMessage 
        {
            get 
            {
                return this.resultMessageField;
            }
            set 
            {
                this.resultMessageField = value;
                this.resultMessageFieldSpecified = true;
            }
        }
        public bool isresultMessageSet
        {
            get { return this.resultMessageFieldSpecified;  }
            set { }
        }

    //---------------------------------------------------------------

        //Return Cdef so that caller can get the structure of the message
        public override Cdef getClassDef()
        {
            // Fixed class name, namespace name and numeric class id, rebuilt on each call.
            return new Cdef("CN2RemoveCellRegResp", "EVGuiDataContract", 224886071);
        }

//--------------------------------------------------------------------------------
        //*RTTE - Refection Type Support

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 4, 6 and 8 hold one id each here. 14501574 also ends in 4 but is not a field
            // of this class, so it fails the compare and returns false.
            switch(fieldId % 10)
            {
            case 4:
                if(13034794 == fieldId)
                {
                    fieldValue = this.resultMessage;
                    return this.resultMessageFieldSpecified;
                }
                return false;
            case 6:
                if(2646796 == fieldId)
                {
                    // The current string, possibly null, is written even when the flag is false.
                    fieldValue = this.webConsoleUrl;
                    return this.webConsoleUrlFieldSpecified;
                }
                return false;
            case 8:
                if(14848938 == fieldId)
                {
                    fieldValue = this.resultCode;
                    return this.resultCodeFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so flags rise on success; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(13034794 == fieldId)
                {
                    this.resultMessage = (string)fieldValue;
                    return;
                }
                return;
            case 6:
                if(2646796 == fieldId)
                {
                    this.webConsoleUrl = (string)fieldValue;
                    return;
                }
                return;
            case 8:
                if(14848938 == fieldId)
                {
                    // Needs a boxed int; null or another type throws.
                    this.resultCode = (int)fieldValue;
                    return;
                }
                return;
            }
        }

        /// <summary>
        /// No cases, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        //Return the field id for the field name; if field not in the message return 0
        public override int getNameToFieldId(string fieldName)
        {
            // ccClientId is not a field of this message, so that name gives 0 here even though
            // CN2CellRegResp maps it to an id.
            switch(fieldName)
            {
            case "webConsoleUrl":
                return 2646796;
            case "resultCode":
                return 14848938;
            case "resultMessage":
                return 13034794;
            }
            return 0;
        }

        //Return Fdef class so that caller can get the field structure of the message
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
            case 4:
                if(13034794 == fieldId)
                {
                    return new Fdef("resultMessage", PrimitiveType.eString, (System.UInt32)fieldId, false, false);
                }
                return null;
            case 6:
                if(2646796 == fieldId)
                {
                    return new Fdef("webConsoleUrl", PrimitiveType.eString, (System.UInt32)fieldId, false, false);
                }
                return null;
            case 8:
                if(14848938 == fieldId)
                {
                    return new Fdef("resultCode", PrimitiveType.eInt, (System.UInt32)fieldId, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // New three-entry list per call in declaration order.
            return new List<Fdef>()
            {
                new Fdef("webConsoleUrl", PrimitiveType.eString, (System.UInt32)2646796, false, false)
                ,new Fdef("resultCode", PrimitiveType.eInt, (System.UInt32)14848938, false, false)
                ,new Fdef("resultMessage", PrimitiveType.eString, (System.UInt32)13034794, false, false)
            };
        }

        //Return field attribute of the field
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All three fields are XML attributes; for a known id only xmlAttribute and
            // dataMemberSettings produce a value.
            switch(fieldId % 10)
            {
            case 4:
                if(13034794 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 6:
                if(2646796 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            case 8:
                if(14848938 == fieldId)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.dataMemberSettings:
                            return new IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }

        //Return class attribute of the field
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    // Must stay equal to the XmlRootAttribute on CN2RemoveCellRegResp.
                    return new XmlRootAttribute("EVGui_CN2RemoveCellRegResp"){ Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
