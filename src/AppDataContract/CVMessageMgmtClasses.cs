/*
 * Declares three messages built on CSMessageBase using the id-based accessor pattern also used by
 * GetMonitoredNodesFailoverReq. They are a request carrying one client name string, a response
 * carrying one boolean errorCode, and a message carrying two string lists named selectedDatabases
 * and supportedDatabases. In each class, property setters raise a Specified flag that
 * getFieldValue returns, and getNameToFieldId maps names to ids. Every id lookup switches first on
 * fieldId % 10 and then on the exact id. The list message emits element rather than attribute
 * metadata, and its getFieldValue substitutes an empty list for a null one.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Request with a single string field, clientName, whose id 11732214 ends in 4 and so sits
    /// alone in bucket 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverReloadFwConfigReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverReloadFwConfigReq : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Starts null, with clientNameFieldSpecified false, until the property setter runs.
        /// </summary>
        private string clientNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get { return this.clientNameField; }
            // Assigning null still sets clientNameFieldSpecified to true. This means getFieldValue
            // can return true together with a null fieldValue.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through clientName's setter
        /// or a direct write to clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        public bool clientNameFieldSpecified;
        #endregion

        /// <summary>
        /// Returns a new Cdef naming this class and its namespace string, along with a numeric
        /// literal passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverReloadFwConfigReq", "AppDataContract", 507317104);
        }

        /// <summary>
        /// For id 11732214, 11732214 % 10 = 4 selects the only bucket. The method copies
        /// clientName, which may be null, into fieldValue and returns clientNameFieldSpecified.
        /// Every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                    case 11732214:
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    default:                        
                        return false;
                    }
                default:
                    return false;
           }
        }

       
        /// <summary>
        /// The cast to string accepts null, which is stored and marks the field as specified. A
        /// non-string value throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                    case 11732214:                    
                        clientName = (System.String)fieldValue;
                        break;
                    }
                    break;
            }                
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Only the exact string "clientName" maps to a nonzero id. Any other name, or null,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
               case "clientName":
                  return 11732214;
            }
            return 0;
        }

        /// <summary>
        /// Returns a STRING field definition for id 11732214 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)11732214, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list on each call, whose contents must agree with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)11732214, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// For clientName, XML_ATTRIBUTE and IMWS_DATA_MEMBER return fresh attribute instances
        /// matching the property's declaration. Every other combination of id and attribute name
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11732214:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (attributeName)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot name returned here must match the XmlRoot attribute on this class. Names
        /// other than the three handled ones return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigReq") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            switch (attributeName)
            {
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Response with a single boolean errorCode, id 10268693, which ends in 3 and so sits alone in
    /// bucket 3.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverReloadFwConfigResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverReloadFwConfigResp : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Defaults to false, with its Specified flag also false. An unassigned response therefore
        /// makes getFieldValue return false and place a boxed false in fieldValue.
        /// </summary>
        private bool errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool errorCode
        {
            get { return this.errorCodeField; }
            // Any assignment, including false, marks errorCode as specified.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments, so this only reflects errorCodeFieldSpecified.
        /// </summary>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        public bool errorCodeFieldSpecified;
        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverReloadFwConfigResp", "AppDataContract", 509895486);
        }

        /// <summary>
        /// Since 10268693 % 10 = 3, the id reaches the inner switch. fieldValue receives the boxed
        /// bool, and the method returns errorCodeFieldSpecified. Other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                    case 10268693:
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    default:                        
                        return false;
                    }
                default:
                    return false;
           }
        }

       
        /// <summary>
        /// Unboxes to bool and assigns through the property. A null fieldValue throws
        /// NullReferenceException, and any non-bool value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                    case 10268693:                    
                        errorCode = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
            }                
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Only "errorCode" maps to 10268693. Everything else returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
               case "errorCode":
                  return 10268693;
            }
            return 0;
        }

        /// <summary>
        /// Returns a BOOLEAN definition for id 10268693 and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)10268693, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Builds a new single-entry list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.BOOLEAN, (System.UInt32)10268693, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// For errorCode, XML_ATTRIBUTE and IMWS_DATA_MEMBER yield fresh instances. Other names,
        /// and other ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (attributeName)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the class declaration's XmlRoot name, empty namespace and IsNullable false.
        /// Unhandled names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverReloadFwConfigResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            switch (attributeName)
            {
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// Carries two string lists, each of which XmlSerializer writes as repeated unwrapped XML
    /// elements rather than as attributes. supportedDatabases (id 13815114, bucket 4) and
    /// selectedDatabases (id 15534589, bucket 9) each sit alone in their buckets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_CSFailoverDatabases", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverDatabases : CSMessageBase
    {
        #region Fields

        /// <summary>
        /// Starts null, and no code in this class creates the list. Callers must assign a list
        /// before adding names to it.
        /// </summary>
        private System.Collections.Generic.List<string> selectedDatabasesField;

        [System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> selectedDatabases
        {
            get { return this.selectedDatabasesField; }
            // Stores the caller's list reference, so later changes to that list are visible here.
            // Assigning null also marks the field as specified.
            set
            {
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments and reports only selectedDatabasesFieldSpecified.
        /// </summary>
        public bool isselectedDatabasesSet
        {
            get { return this.selectedDatabasesFieldSpecified; }
            set { }
        }
        public bool selectedDatabasesFieldSpecified;
        /// <summary>
        /// Backing list for supportedDatabases. It starts null and is stored by reference in the
        /// same way as selectedDatabases.
        /// </summary>
        private System.Collections.Generic.List<string> supportedDatabasesField;

        [System.Xml.Serialization.XmlElementAttribute("supportedDatabases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> supportedDatabases
        {
            get { return this.supportedDatabasesField; }
            set
            {
                this.supportedDatabasesField = value;
                this.supportedDatabasesFieldSpecified = true;
            }
        }
        public bool issupportedDatabasesSet
        {
            get { return this.supportedDatabasesFieldSpecified; }
            set { }
        }
        public bool supportedDatabasesFieldSpecified;
        #endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverDatabases", "AppDataContract", 515342070);
        }

        /// <summary>
        /// For a null list, fieldValue receives a new empty list and the result is false even when
        /// the Specified flag is true, so callers always get a non-null List&lt;string&gt;. For
        /// example, after selectedDatabases = null the flag is true, yet id 15534589 (15534589 % 10
        /// = 9) returns false with an empty list. A non-null list is handed back by reference
        /// together with its Specified flag. Unknown ids return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                    case 13815114:
                        if(supportedDatabases == null)
                        {
                           fieldValue = new System.Collections.Generic.List<string>();
                           return false;
                        }
                        fieldValue = supportedDatabases;
                        return supportedDatabasesFieldSpecified;
                    default:                        
                        return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                    case 15534589:
                        if(selectedDatabases == null)
                        {
                           fieldValue = new System.Collections.Generic.List<string>();
                           return false;
                        }
                        fieldValue = selectedDatabases;
                        return selectedDatabasesFieldSpecified;
                    default:                        
                        return false;
                    }
                default:
                    return false;
           }
        }

       
        /// <summary>
        /// The cast accepts null or any List&lt;string&gt; and stores the reference itself through
        /// the property, which marks the field as specified. Any other type throws
        /// InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                    case 13815114:                    
                        supportedDatabases = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                    case 15534589:                    
                        selectedDatabases = (System.Collections.Generic.List<string>)fieldValue;
                        break;
                    }
                    break;
            }                
        }

        /// <summary>
        /// Returns null for every id, list fields included, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name lookup. Unmatched names, and null, return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
               case "selectedDatabases":
                  return 15534589;
               case "supportedDatabases":
                  return 13815114;
            }
            return 0;
        }

        /// <summary>
        /// Both list fields are described with element type STRING and true as the fourth Fdef
        /// argument, whereas the scalar fields elsewhere in these classes pass false. An id in a
        /// matching bucket but with no matching case returns null at once.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13815114:
                            return new XmlManagedMsg.Fdef("supportedDatabases", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)13815114, true, false);
                        default:
                            return null;
                    }
            }
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15534589:
                            return new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)15534589, true, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists selectedDatabases before supportedDatabases, following declaration order rather
        /// than id order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("selectedDatabases", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)15534589, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("supportedDatabases", XmlManagedMsg.PrimitiveType.STRING, (System.UInt32)13815114, true, false));
            return fieldDefs;
        }
        /// <summary>
        /// For the two list fields, the handled names are XML_ELEMENT, XML_IMWS_LIST and
        /// IMWS_DATA_MEMBER, and XML_ATTRIBUTE returns null. The element name, Unqualified form and
        /// "String" list type repeat the attributes on the matching property and must change
        /// together with them.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13815114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("supportedDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XML_IMWS_LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 15534589:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XML_IMWS_LIST:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            switch (attributeName)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Mirrors the XmlRoot attribute on CSFailoverDatabases, returning a fresh instance on each
        /// call. Unhandled names return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDatabases") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            switch (attributeName)
            {
                default:
                    return null;
            }
        }

    }


}
