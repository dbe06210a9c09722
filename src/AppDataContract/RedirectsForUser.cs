/*
 * A serializable message that carries redirect information for one user: two lists of
 * CommcellUrlpair, three single CommcellUrlpair values, two int flags, one bool flag and a
 * GenericResp error. It is read and written as the XML root element App_RedirectsForUser through
 * standard XmlSerializer and DataContract attributes. Each property setter stores its value and
 * also raises a matching public "Specified" flag, so callers can tell a field that was assigned
 * from one left at its default. The override region gives the XmlManagedMsg base a second,
 * name-free path to the same fields through integer field ids. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes make the object serialize as an App_RedirectsForUser element in
    /// the empty namespace, and IsNullable=false means a null root is not written with xsi:nil.
    /// getClassAttribute builds fresh copies of these attributes, so a change here needs the same
    /// change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RedirectsForUser", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedirectsForUser : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for cloudServices. It starts as null, not as an empty list, and
        /// getFieldValue reports the null case as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<CommcellUrlpair> cloudServicesField;
        
        /// <summary>
        /// Each *FieldSpecified flag is raised only by the matching property setter and read back
        /// by getFieldValue and the is*Set property. Because the flag is a public field, outside
        /// code can also clear it or set it directly without touching the value.
        /// </summary>
        public bool cloudServicesFieldSpecified;
        
        private CommcellUrlpair GlobalidpField;
        
        public bool GlobalidpFieldSpecified;
        
        private CommcellUrlpair LastUsedIdpUrlField;
        
        public bool LastUsedIdpUrlFieldSpecified;
        
        private System.Collections.Generic.List<CommcellUrlpair> AvailableRedirectsField;
        
        public bool AvailableRedirectsFieldSpecified;
        
        /// <summary>
        /// This flag is stored as an int rather than a bool, so setFieldValue must receive a boxed
        /// int for it; a boxed bool or long fails the unboxing cast.
        /// </summary>
        private int isRouterCommcellConfigureAsGlobalIDPField;
        
        public bool isRouterCommcellConfigureAsGlobalIDPFieldSpecified;
        
        private CommcellUrlpair SAMLAppUrlPairField;
        
        public bool SAMLAppUrlPairFieldSpecified;
        
        private int isCommcellRedirectEnabledOnAnyAppField;
        
        public bool isCommcellRedirectEnabledOnAnyAppFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so an unset field and an explicit false hold the same value,
        /// and only isUserCompanyAuthValidatedFieldSpecified tells them apart.
        /// </summary>
        private bool isUserCompanyAuthValidatedField;
        
        public bool isUserCompanyAuthValidatedFieldSpecified;
        
        /// <summary>
        /// Holds the response error object. Like the other class-typed fields it stays null until
        /// assigned.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Putting XmlElement on a List property makes XmlSerializer write each item as its own
        /// sibling cloudServices element, with no wrapping parent element. An empty or null list
        /// therefore produces no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CommcellUrlpair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellUrlpair> cloudServices
        {
            get
            {
                return this.cloudServicesField;
            }
            set
            {
                this.cloudServicesField = value;
                // The flag is raised on every assignment, including an assignment of null. After
                // cloudServices = null, iscloudServicesSet is true, but getFieldValue still
                // returns false because it tests for null first.
                this.cloudServicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether cloudServices Field is specified.
        /// </summary>
        public bool iscloudServicesSet
        {
            // Returns the Specified flag as it stands, so it reflects both setter calls and any
            // direct write to the public flag field.
            get
            {
                return this.cloudServicesFieldSpecified;
            }
            // Assigning to this property has no effect: the flag changes only through the
            // cloudServices setter or by writing cloudServicesFieldSpecified directly.
            set
            {}
        }
        
        /// <summary>
        /// No element name is given, so the element name defaults to the property name, Globalidp,
        /// and the value is written unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellUrlpair Globalidp
        {
            get
            {
                return this.GlobalidpField;
            }
            set
            {
                this.GlobalidpField = value;
                // The flag is raised even when value is null, as for every other setter in the
                // class.
                this.GlobalidpFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether Globalidp Field is specified.
        /// </summary>
        public bool isGlobalidpSet
        {
            get
            {
                return this.GlobalidpFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellUrlpair LastUsedIdpUrl
        {
            get
            {
                return this.LastUsedIdpUrlField;
            }
            set
            {
                this.LastUsedIdpUrlField = value;
                this.LastUsedIdpUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether LastUsedIdpUrl Field is specified.
        /// </summary>
        public bool isLastUsedIdpUrlSet
        {
            get
            {
                return this.LastUsedIdpUrlFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized the same way as cloudServices: each item becomes its own AvailableRedirects
        /// element, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AvailableRedirects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CommcellUrlpair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CommcellUrlpair> AvailableRedirects
        {
            get
            {
                return this.AvailableRedirectsField;
            }
            set
            {
                this.AvailableRedirectsField = value;
                this.AvailableRedirectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether AvailableRedirects Field is specified.
        /// </summary>
        public bool isAvailableRedirectsSet
        {
            get
            {
                return this.AvailableRedirectsFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// XmlAttribute makes this int an attribute on the App_RedirectsForUser element rather than
        /// a child element. getFieldAttribute answers XmlAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isRouterCommcellConfigureAsGlobalIDP
        {
            get
            {
                return this.isRouterCommcellConfigureAsGlobalIDPField;
            }
            set
            {
                this.isRouterCommcellConfigureAsGlobalIDPField = value;
                // Setting the value to 0 still raises the flag, so an explicit 0 can be told apart
                // from an unset field.
                this.isRouterCommcellConfigureAsGlobalIDPFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether isRouterCommcellConfigureAsGlobalIDP Field is specified.
        /// </summary>
        public bool isisRouterCommcellConfigureAsGlobalIDPSet
        {
            get
            {
                return this.isRouterCommcellConfigureAsGlobalIDPFieldSpecified;
            }
            set
            {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellUrlpair SAMLAppUrlPair
        {
            get
            {
                return this.SAMLAppUrlPairField;
            }
            set
            {
                this.SAMLAppUrlPairField = value;
                this.SAMLAppUrlPairFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether SAMLAppUrlPair Field is specified.
        /// </summary>
        public bool isSAMLAppUrlPairSet
        {
            get
            {
                return this.SAMLAppUrlPairFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as an int attribute of the root element, like
        /// isRouterCommcellConfigureAsGlobalIDP, and shares field-id bucket 1 with it in the
        /// dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCommcellRedirectEnabledOnAnyApp
        {
            get
            {
                return this.isCommcellRedirectEnabledOnAnyAppField;
            }
            set
            {
                this.isCommcellRedirectEnabledOnAnyAppField = value;
                this.isCommcellRedirectEnabledOnAnyAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether isCommcellRedirectEnabledOnAnyApp Field is specified.
        /// </summary>
        public bool isisCommcellRedirectEnabledOnAnyAppSet
        {
            get
            {
                return this.isCommcellRedirectEnabledOnAnyAppFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// The only bool in the class. It is written as an XML attribute, and setFieldValue unboxes
        /// it with a (bool) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUserCompanyAuthValidated
        {
            get
            {
                return this.isUserCompanyAuthValidatedField;
            }
            set
            {
                this.isUserCompanyAuthValidatedField = value;
                this.isUserCompanyAuthValidatedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether isUserCompanyAuthValidated Field is specified.
        /// </summary>
        public bool isisUserCompanyAuthValidatedSet
        {
            get
            {
                return this.isUserCompanyAuthValidatedFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Serialized as a child element named error. getFieldValue substitutes a new GenericResp
        /// when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether error Field is specified.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {}
        }

        #region Reflection functions and code generators
        /// <summary>
        /// Get class definition
        /// </summary>
        /// <returns>Cdef</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // numeric id, which are passed through as the literals shown.
            return new XmlManagedMsg.Cdef("RedirectsForUser", "AppDataContract", 509460541);
        }

        /// <summary>
        /// Get method to retrieve the value of the specified field.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">FieldValue referenced value</param>
        /// <returns>bool</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then compared exactly. For
            // example, 1641453 % 10 = 3, so it falls into case 3, where it is compared with
            // 1641453 and 11314133. A negative id gives a negative remainder in C#, matches no
            // case and reaches the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    // Within a bucket an exact comparison is still needed, because any id ending
                    // in 0 lands in case 0.
                    if (fieldId == 12922750)
                    {
                        fieldValue = isUserCompanyAuthValidated;
                        // For value-type fields the current value is always written to fieldValue,
                        // even when unset. The return value is the Specified flag, so an unset
                        // field yields false with fieldValue holding false.
                        return isUserCompanyAuthValidatedFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7547771)
                    {
                        fieldValue = isRouterCommcellConfigureAsGlobalIDP;
                        return isRouterCommcellConfigureAsGlobalIDPFieldSpecified;
                    }
                    else if (fieldId == 16294241)
                    {
                        fieldValue = isCommcellRedirectEnabledOnAnyApp;
                        return isCommcellRedirectEnabledOnAnyAppFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1641453)
                    {
                        // A null class-typed field gets a fresh empty CommcellUrlpair in
                        // fieldValue and returns false regardless of its flag, so callers never
                        // receive null from this method.
                        if (LastUsedIdpUrl == null)
                        {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }

                        fieldValue = LastUsedIdpUrl;
                        // A non-null value is returned by reference, not copied. The result is the
                        // flag, which can be false if outside code cleared the public flag field.
                        return LastUsedIdpUrlFieldSpecified;
                    }
                    else if (fieldId == 11314133)
                    {
                        if (SAMLAppUrlPair == null)
                        {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }

                        fieldValue = SAMLAppUrlPair;
                        return SAMLAppUrlPairFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9563154)
                    {
                        if (Globalidp == null)
                        {
                            fieldValue = new CommcellUrlpair();
                            return false;
                        }

                        fieldValue = Globalidp;
                        return GlobalidpFieldSpecified;
                    }
                    else if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            // The null placeholder for error is a new GenericResp, matching the
                            // declared type of that field.
                            fieldValue = new GenericResp();
                            return false;
                        }

                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2248115)
                    {
                        if (cloudServices == null)
                        {
                            // A null list is replaced by a new empty List<CommcellUrlpair>.
                            // Because that list is not stored in the field, items a caller adds to
                            // it are lost unless the caller passes the list back through
                            // setFieldValue.
                            fieldValue = new System.Collections.Generic.List<CommcellUrlpair>();
                            return false;
                        }

                        fieldValue = cloudServices;
                        return cloudServicesFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        if (AvailableRedirects == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CommcellUrlpair>();
                            return false;
                        }

                        fieldValue = AvailableRedirects;
                        return AvailableRedirectsFieldSpecified;
                    }
                    break;
            }
            // Ids that match no case, including 0 from getNameToFieldId for an unknown name, leave
            // fieldValue untouched and return false.
            return false;
        }

        /// <summary>
        /// Set method to assign the value of the specified field.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="fieldValue">FieldValue value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. Each branch assigns through the
            // public property, so the Specified flag is raised exactly as a direct assignment
            // would raise it.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922750)
                    {
                        // Unboxing null into bool throws NullReferenceException, and a boxed value
                        // of another type throws InvalidCastException. The int branches below
                        // behave the same way.
                        isUserCompanyAuthValidated = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7547771)
                    {
                        isRouterCommcellConfigureAsGlobalIDP = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 16294241)
                    {
                        isCommcellRedirectEnabledOnAnyApp = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1641453)
                    {
                        // A reference-type cast accepts null, so passing null here stores null and
                        // still raises LastUsedIdpUrlFieldSpecified.
                        LastUsedIdpUrl = (CommcellUrlpair)fieldValue;
                        return;
                    }
                    else if (fieldId == 11314133)
                    {
                        SAMLAppUrlPair = (CommcellUrlpair)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9563154)
                    {
                        Globalidp = (CommcellUrlpair)fieldValue;
                        return;
                    }
                    else if (fieldId == 12898824)
                    {
                        error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2248115)
                    {
                        // The list is stored as given, not copied, so later changes the caller
                        // makes to that list show through cloudServices.
                        cloudServices = (System.Collections.Generic.List<CommcellUrlpair>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        AvailableRedirects = (System.Collections.Generic.List<CommcellUrlpair>)fieldValue;
                        return;
                    }
                    break;
            }
            // An unknown id is ignored silently: no field changes and no exception is thrown.
            return;
        }

        /// <summary>
        /// Get method to instantiate an instance of the class that can be used to call setFieldValue.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns>Objecr</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have an element type to build. For those ids it returns a
            // new CommcellUrlpair that a caller can fill and add as one list item.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2248115)
                    {
                        return new CommcellUrlpair();
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        return new CommcellUrlpair();
                    }
                    break;
            }
            // Scalar and single-object field ids, and unknown ids, get null here.
            return null;
        }

        /// <summary>
        /// Get method to return field-ID of the specified field.
        /// </summary>
        /// <param name="fieldName">string</param>
        /// <returns>int</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property names, so "CloudServices" or
            // "ERROR" falls through to 0.
            switch (fieldName)
            {
                case "cloudServices":
                    return 2248115;
                case "Globalidp":
                    return 9563154;
                case "LastUsedIdpUrl":
                    return 1641453;
                case "AvailableRedirects":
                    return 10184558;
                case "isRouterCommcellConfigureAsGlobalIDP":
                    return 7547771;
                case "SAMLAppUrlPair":
                    return 11314133;
                case "isCommcellRedirectEnabledOnAnyApp":
                    return 16294241;
                case "isUserCompanyAuthValidated":
                    return 12922750;
                case "error":
                    return 12898824;
            }
            // 0 serves as the "no such field" id. 0 % 10 selects case 0, but it is not equal to
            // 12922750, so every id-based method treats it as unknown.
            return 0;
        }

        /// <summary>
        /// Get method to return field defintion of the specified field.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <returns>Fdef</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef is built with the field name, its PrimitiveType, the same id, and two
            // flags. The first flag is true only for the two List<CommcellUrlpair> fields, and the
            // second is false for all nine fields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922750)
                    {
                        return new XmlManagedMsg.Fdef("isUserCompanyAuthValidated", XmlManagedMsg.PrimitiveType.BOOLEAN, 12922750, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7547771)
                    {
                        return new XmlManagedMsg.Fdef("isRouterCommcellConfigureAsGlobalIDP", XmlManagedMsg.PrimitiveType.INT, 7547771, false, false);
                    }
                    else if (fieldId == 16294241)
                    {
                        return new XmlManagedMsg.Fdef("isCommcellRedirectEnabledOnAnyApp", XmlManagedMsg.PrimitiveType.INT, 16294241, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 1641453)
                    {
                        return new XmlManagedMsg.Fdef("LastUsedIdpUrl", XmlManagedMsg.PrimitiveType.CLASS, 1641453, false, false);
                    }
                    else if (fieldId == 11314133)
                    {
                        return new XmlManagedMsg.Fdef("SAMLAppUrlPair", XmlManagedMsg.PrimitiveType.CLASS, 11314133, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9563154)
                    {
                        return new XmlManagedMsg.Fdef("Globalidp", XmlManagedMsg.PrimitiveType.CLASS, 9563154, false, false);
                    }
                    else if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2248115)
                    {
                        // The List field is declared with PrimitiveType.CLASS and the first flag
                        // set to true. The element type comes from getElementInstance, not from
                        // this definition.
                        return new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.CLASS, 2248115, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        return new XmlManagedMsg.Fdef("AvailableRedirects", XmlManagedMsg.PrimitiveType.CLASS, 10184558, true, false);
                    }
                    break;
            }
            // Unknown ids return null, so callers should check for null before using the
            // definition.
            return null;
        }

        /// <summary>
        /// Get method to return field definition of all the fields in the current class.
        /// </summary>
        /// <returns>list of Fdef</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. The order is INT,
            // INT, BOOLEAN, then the class and list fields, which differs from the property order
            // above. The ids must stay equal to those in getNameToFieldId and getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]
            {
                new XmlManagedMsg.Fdef("isRouterCommcellConfigureAsGlobalIDP", XmlManagedMsg.PrimitiveType.INT, 7547771, false, false),
                new XmlManagedMsg.Fdef("isCommcellRedirectEnabledOnAnyApp", XmlManagedMsg.PrimitiveType.INT, 16294241, false, false),
                new XmlManagedMsg.Fdef("isUserCompanyAuthValidated", XmlManagedMsg.PrimitiveType.BOOLEAN, 12922750, false, false),
                new XmlManagedMsg.Fdef("cloudServices", XmlManagedMsg.PrimitiveType.CLASS, 2248115, true, false),
                new XmlManagedMsg.Fdef("Globalidp", XmlManagedMsg.PrimitiveType.CLASS, 9563154, false, false),
                new XmlManagedMsg.Fdef("LastUsedIdpUrl", XmlManagedMsg.PrimitiveType.CLASS, 1641453, false, false),
                new XmlManagedMsg.Fdef("AvailableRedirects", XmlManagedMsg.PrimitiveType.CLASS, 10184558, true, false),
                new XmlManagedMsg.Fdef("SAMLAppUrlPair", XmlManagedMsg.PrimitiveType.CLASS, 11314133, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)
            });
        }

        /// <summary>
        /// Get method to retrieve the specified attribute object of a given field.
        /// </summary>
        /// <param name="fieldId">int</param>
        /// <param name="attributeName">AttributeEnum: Attribute type</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute object that describes how the field is serialized. An
            // attribute kind the field does not carry leaves the inner switch, reaches break and
            // returns null; for example, XmlElement is not returned for the XML-attribute fields
            // in cases 0 and 1.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12922750)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // The three scalar fields answer XmlAttribute rather than
                                // XmlElement, matching their declarations, so a caller can decide
                                // from this result whether to write an attribute or an element.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // For DataMember the method returns XmlManagedMsg.IMWSDataMember
                                // rather than System.Runtime.Serialization.DataMemberAttribute,
                                // and it does so for every field.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7547771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16294241)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1641453)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Single-object fields answer XmlElement with an unqualified form
                                // and no explicit name, like their property declarations.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11314133)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9563154)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2248115)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // The list fields name their element explicitly, unlike the
                                // single-object ones, and they also answer the List kind with a
                                // ListAttribute, which no other field does.
                                return new System.Xml.Serialization.XmlElementAttribute("cloudServices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10184558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("AvailableRedirects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.CommcellUrlpair");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Get method to retrieve the specified attribute that applies to the class.
        /// </summary>
        /// <param name="attributeName">AttributeEnum: Attribute type</param>
        /// <returns>Attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the three class-level attributes on demand. XmlRoot carries the same
            // element name, empty namespace and IsNullable=false as the declaration on the class.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RedirectsForUser") { Namespace ="", IsNullable = false };
                case AttributeEnum.DataContract:
                    // As with fields, the data-contract attribute comes back as
                    // XmlManagedMsg.IMWSDataContract rather than
                    // System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind returns null.
            return null;
        }
        #endregion
    }
}
