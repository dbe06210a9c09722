/*
 * Carries the result settings of a query: a sort-order flag, a result cap and a sort key of type
 * QToken, each serialized as an XML attribute under the root Indexing_QParams. Setters raise a
 * public specified flag for their field, getNameToFieldId maps a name to its numeric id, and the
 * id-keyed overrides split on the id's last digit before comparing the full id. None of the fields
 * is a list or nested message, so getElementInstance always returns null and getFieldValue never
 * substitutes an instance.
 */
namespace IndexingDataContract {
    using System;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("Indexing_QParams", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QParams : CSMessageBase {
        
        /// <summary>
        /// asscending starts true, yet asscendingFieldSpecified stays false until the property is
        /// assigned; getFieldValue on a new instance thus returns true with a false result.
        /// </summary>
        private bool asscendingField = true;

        public bool asscendingFieldSpecified;
        
        /// <summary>
        /// maxResults defaults to 0 and sortCriteria to its type's default value, both with false
        /// flags, so a caller must check the flag to tell an unset 0 from an assigned one.
        /// </summary>
        private long maxResultsField;

        public bool maxResultsFieldSpecified;

        private QToken sortCriteriaField;

        public bool sortCriteriaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool asscending {
            get {
                return this.asscendingField;
            }
            set {
                this.asscendingField = value;
                this.asscendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is…Set properties expose the flags read-only; their setters have empty bodies, so
        /// assigning them changes nothing.
        /// </summary>
        public bool isasscendingSet { get { return this.asscendingFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxResults {
            get {
                return this.maxResultsField;
            }
            set {
                this.maxResultsField = value;
                this.maxResultsFieldSpecified = true;
            }
        }

        public bool ismaxResultsSet { get { return this.maxResultsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QToken sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.sortCriteriaFieldSpecified = true;
            }
        }

        public bool issortCriteriaSet { get { return this.sortCriteriaFieldSpecified; } set {} }
    
        ///<summary>
        /// Returns the class definition
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QParams","IndexingDataContract",820553015);
        }
    
        ///<summary>
        /// Returns the value based on the fieldid - Not Recommended for some members
        ///</summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue) {
                        // Digits used: 1 for sortCriteria (14793501), 7 for asscending (5794217)
                        // and 8 for maxResults (6559218); for example 6559218 % 10 is 8, so
                        // maxResults is reached under case 8.
                        switch (fieldId%10) {
            case 1:
                if (fieldId  == 14793501) {
                    fieldValue = this.sortCriteria;
                    return this.sortCriteriaFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId  == 5794217) {
                    fieldValue = this.asscending;
                    return this.asscendingFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId  == 6559218) {
                    fieldValue = this.maxResults;
                    return this.maxResultsFieldSpecified;
                }
                return false;
        }
        return false;
        }
    
        ///<summary>
        /// Sets the value based on the fieldid
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
                        switch (fieldId%10) {
            case 1:
                if (fieldId  == 14793501) {
                    // Assigning through the property also raises the flag. For asscending and
                    // maxResults the casts unbox, so null throws NullReferenceException and a
                    // boxed int for maxResults throws InvalidCastException; unmatched ids are
                    // ignored.
                    this.sortCriteria = (QToken)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId  == 5794217) {
                    this.asscending = (bool)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId  == 6559218) {
                    this.maxResults = (long)fieldValue;
                    break;
                }
                break;
        }
        }

        ///<summary>
        /// Returns the instance of element based on the fieldid
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so the switch has no cases and every id gets null.
            switch (fieldId%10) {
        }
        return null;
        }

        ///<summary>
        /// Returns the fieldid from the field name
        ///</summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "asscending":
                        return 5794217;
                case "maxResults":
                        return 6559218;
                case "sortCriteria":
                        return 14793501;
            default:
                // An unknown name returns 0, whose last digit has no case here, so follow-up id
                // calls return false or null.
                return 0;
            }
        }

        ///<summary>
        /// Returns the field Definition based on the fieldid
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                    if (fieldId  == 14793501) {
                    // sortCriteria is the only GeneratedEnum and the only field passing true as
                    // the last argument; asscending is Binary and maxResults Int64.
                    return new XmlManagedMsg.Fdef("sortCriteria", XmlManagedMsg.PrimitiveType.GeneratedEnum, 14793501, false, true);
                    }
                return null;
            case 7:
                    if (fieldId  == 5794217) {
                    return new XmlManagedMsg.Fdef("asscending", XmlManagedMsg.PrimitiveType.Binary, 5794217, false, false);
                    }
                return null;
            case 8:
                    if (fieldId  == 6559218) {
                    return new XmlManagedMsg.Fdef("maxResults", XmlManagedMsg.PrimitiveType.Int64, 6559218, false, false);
                    }
                return null;
            }
            return null;
        }

        ///<summary>
        /// Returns Complete Field Definition
        ///</summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The same three definitions getFieldDef gives, listed in declaration order and
            // rebuilt on every call.
            fDef.Add( new XmlManagedMsg.Fdef("asscending", XmlManagedMsg.PrimitiveType.Binary, 5794217, false, false));
            fDef.Add( new XmlManagedMsg.Fdef("maxResults", XmlManagedMsg.PrimitiveType.Int64, 6559218, false, false));
            fDef.Add( new XmlManagedMsg.Fdef("sortCriteria", XmlManagedMsg.PrimitiveType.GeneratedEnum, 14793501, false, true));
            return fDef;
        }

        ///<summary>
        /// Returns the field attribute based on fieldid and attibute name
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
              // Each field answers XMLAttribute and IMWSDataMember only, matching the property
              // declarations; any other attribute name returns null, and a known last digit with
              // an unknown id breaks out to the final null.
              switch (fieldId%10) {
                    case 1:
                            if (fieldId  == 14793501) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLAttribute://36
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember://40
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                    case 7:
                            if (fieldId  == 5794217) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                    case 8:
                            if (fieldId  == 6559218) {
                                switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
                                default:
                            return null;
                            }
                }
                    break;
                }
            return null;
        }

        ///<summary>
        /// Returns the class attribute based on attibute name
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
              switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLRoot:
                 // Mirrors the class's own XmlRoot declaration: root name Indexing_QParams, empty
                 // namespace, not nullable. Attribute names other than the three handled return
                 // null.
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_QParams") { Namespace="", IsNullable=false };
                case    XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
              }
            return null;
        }
    }
}
