/*
 * Holds the response for a site user database summary page: a list of SRMAdvisory items, one
 * SRMVirtualServerDatabase and a list of SRMDatabaseUtilizationHistory entries. Each is optional
 * and is flagged when set through its property. The CSMessageBase overrides let generic code walk
 * the message by numeric id. getAllFields and getFieldDef mark the two list fields,
 * getElementInstance supplies a new empty item for each list so a reader can fill elements one at
 * a time, and getFieldAttribute exposes list and element attributes that name the item type. As in
 * the other message classes, ids dispatch on fieldId % 10 and then need an exact match; here the
 * three fields fall in cases 1, 4 and 9.
 */
namespace ElleRix {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteUserDatabaseSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSiteUserDatabaseSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then hands out a new empty list and returns false.
        /// </summary>
        private List<SRMAdvisory> advisoriesField;

        /// <summary>
        /// Set to true by any assignment through advisories, null included; nothing in this class
        /// clears it.
        /// </summary>
        public bool advisoriesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty SRMVirtualServerDatabase in
        /// that case.
        /// </summary>
        private SRMVirtualServerDatabase databaseField;

        public bool databaseFieldSpecified;
        
        /// <summary>
        /// Null until assigned, handled in getFieldValue like advisoriesField.
        /// </summary>
        private List<SRMDatabaseUtilizationHistory> utilizationHistoryField;

        public bool utilizationHistoryFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes each list item as a repeated advisories element directly under the
        /// root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }
        
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// No element name is given here, so the member name is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMVirtualServerDatabase database {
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
        
        /// <summary>
        /// Like advisories, each entry becomes its own repeated utilizationHistory element with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("utilizationHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDatabaseUtilizationHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]

        public List<SRMDatabaseUtilizationHistory> utilizationHistory {
            get {
                return this.utilizationHistoryField;
            }
            set {
                this.utilizationHistoryField = value;
                this.utilizationHistoryFieldSpecified = true;
            }
        }
        
        public bool isutilizationHistorySet {
            get {
                return this.utilizationHistoryFieldSpecified;
            }
            set {

            }
        }

        public SRMSiteUserDatabaseSummaryPageResponse() {}

        /// <summary>
        /// Passes this class's own number along with its name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SRMSiteUserDatabaseSummaryPageResponse", "ElleRix", 268435508); }

        /// <summary>
        /// For each field, a null value puts a new empty object of the field's type into fieldValue
        /// with a false result, so callers always receive a non-null object. Otherwise the stored
        /// object itself goes out, so changes a caller makes to a returned list show up in this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5709591) {
                    if (this.advisories == null) {
                        fieldValue = new List<SRMAdvisory>();
                        return false;
                    }
                    // A list that was set but holds no items still returns true, since only the
                    // flag decides the result.
                    fieldValue = this.advisories;
                    return advisoriesFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 6849554) {
                    if (this.utilizationHistory == null) {
                        fieldValue = new List<SRMDatabaseUtilizationHistory>();
                        return false;
                    }
                    fieldValue = this.utilizationHistory;
                    return utilizationHistoryFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 11080059) {
                    // ReferenceEquals tests for a null reference directly, bypassing any ==
                    // overload on SRMVirtualServerDatabase.
                    if (object.ReferenceEquals(this.database, null)) {
                        fieldValue = new SRMVirtualServerDatabase();
                        return false;
                    }
                    fieldValue = this.database;
                    return databaseFieldSpecified;
                }
                return false;
            default:return false;
            }
        }

        /// <summary>
        /// The list casts need exactly List&lt;SRMAdvisory&gt; or
        /// List&lt;SRMDatabaseUtilizationHistory&gt;; any other collection type throws
        /// InvalidCastException. A null value passes the cast, is stored and marks the field
        /// specified, after which getFieldValue reports it as unset and hands out an empty
        /// substitute.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5709591) {
                    this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 6849554) {
                    this.utilizationHistory = (System.Collections.Generic.List<SRMDatabaseUtilizationHistory>)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 11080059) {
                    this.database = (SRMVirtualServerDatabase)fieldValue;
                }
                break;
            }

        }

        /// <summary>
        /// Returns a new, empty item for the two list fields so a reader can fill it before adding
        /// it; database and unknown ids give null. Example: 6849554 % 10 is 4 and the id matches,
        /// so a new SRMDatabaseUtilizationHistory is returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5709591) {
                    return new SRMAdvisory();
                }
                return null;
            case 4:
                if (fieldId == 6849554) {
                    return new SRMDatabaseUtilizationHistory();
                }
                return null;
            default:return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; any other name yields 0, which matches no id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "advisories": return 5709591;
            case "database": return 11080059;
            case "utilizationHistory": return 6849554;

            }

            return 0;
        }
        
        /// <summary>
        /// The fourth argument is true for both list fields and false for database, the same values
        /// getAllFields uses.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5709591) {
                    return new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.ManagedType, 5709591, true, false);
                }
                return null;
            case 4:
                if (fieldId == 6849554) {
                    return new XmlManagedMsg.Fdef("utilizationHistory", XmlManagedMsg.PrimitiveType.ManagedType, 6849554, true, false);
                }
                return null;
            case 9:
                if (fieldId == 11080059) {
                    return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.ManagedType, 11080059, false, false);
                }
                return null;
            default: return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, ordered alphabetically by name, with entries equal to
        /// getFieldDef's for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("advisories", XmlManagedMsg.PrimitiveType.ManagedType, 5709591, true, false), 

                new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.ManagedType, 11080059, false, false), 

                new XmlManagedMsg.Fdef("utilizationHistory", XmlManagedMsg.PrimitiveType.ManagedType, 6849554, true, false), 

            };
        }

        /// <summary>
        /// For the list ids, the element kind returns an attribute with the explicit element name
        /// and the list kind returns a ListAttribute naming the item type. Database gets an unnamed
        /// element attribute and no list attribute. An unknown id or unlisted kind ends at the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 5709591) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eElementAttribute:
                        // The element name matches the one in the attribute on the advisories
                        // property.
                        return new XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};

                    case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.eList:
                        // This type name uses the LANBETECGuiMsg namespace, while the property
                        // attribute uses ElleRix. The two strings are not the same.
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                    case XmlManagedMsg.AttributeEnum.eDictionary:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eAttributeAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                        return null;

                    }
                }
                break;
            case 4:
                if (fieldId == 6849554) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eElementAttribute:
                        // The element name matches the utilizationHistory property's own
                        // attribute.
                        return new XmlElementAttribute("utilizationHistory") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};

                    case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.eList:
                        return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMDatabaseUtilizationHistory");
                    case XmlManagedMsg.AttributeEnum.eDictionary:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eAttributeAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                        return null;

                    }
                }
                break;
            case 9:
                if (fieldId == 11080059) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.eElementAttribute:
                        // Unnamed, like the attribute on the database property.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};

                    case XmlManagedMsg.AttributeEnum.eMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    case XmlManagedMsg.AttributeEnum.eList:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eDictionary:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eAttributeAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                        return null;
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                        return null;

                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSiteUserDatabaseSummaryPageResponse") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.eIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default: break;
            }

            return null;
        }
    }
}
