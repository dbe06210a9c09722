/*
 * Holds a response with two optional nested messages, a SearchInfo and a GenericEntityResponse.
 * Both are reachable as properties or through the CSMessageBase accessors, which take numeric
 * field ids. Setting either property also sets its public Specified flag, and the accessors read
 * that flag back. A caller usually gets an id from getNameToFieldId, then calls getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute with it. Each of those methods branches on the
 * id's last digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{
    #region Types
    /// <summary>
    /// getClassAttribute returns fresh copies of these attributes at run time, with the same root
    /// name, empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("LogMonitoring_SearchOperationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchOperationResponse : CSMessageBase
    {

        private SearchInfo searchInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchInfo searchInfo
        {
            get { return this.searchInfoField; }
            // The flag is set on every assignment and nothing here clears it, so once assigned,
            // the field stays marked as present even after null is written.
            set { this.searchInfoField = value; this.searchInfoFieldSpecified = true; }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments to it are dropped.
        /// </summary>
        public bool issearchInfoSet { get { return this.searchInfoFieldSpecified; } set { } }

        /// <summary>
        /// The only state getFieldValue reports for searchInfo. Clearing it by hand hides a stored
        /// value from id-based callers without removing it.
        /// </summary>
        public bool searchInfoFieldSpecified;

        private GenericEntityResponse entityResponseField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse entityResponse
        {
            get { return this.entityResponseField; }
            set { this.entityResponseField = value; this.entityResponseFieldSpecified = true; }
        }
        
        public bool isentityResponseSet { get { return this.entityResponseFieldSpecified; } set { } }

        public bool entityResponseFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, namespace and a numeric id that the accessors here do not
            // use.
            return new XmlManagedMsg.Cdef("SearchOperationResponse", "LogMonitoringDataContract", 593079776);
        }

        /// <summary>
        /// Case 2 handles 10627702, because 10627702 % 10 is 2, and case 8 handles 4901188, because
        /// 4901188 % 10 is 8. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 2:
                {
                    if (fieldId.Equals(10627702))
                    {
                        if (this.searchInfo == null)
                        {
                            // The new SearchInfo is only handed to the caller and is not stored,
                            // so a later read still sees null and again returns false.
                            fieldValue = new SearchInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.searchInfo;
                            // A present object is returned with its flag, which is true unless a
                            // caller cleared the public field.
                            return this.searchInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId.Equals(4901188))
                    {
                        if (this.entityResponse == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityResponse;
                            return this.entityResponseFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids whose last digit has no case, or that miss the exact comparison, all end here
            // with false.
            return false;
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
        }

        /// <summary>
        /// Writes through the properties, so each stored value also marks its field as specified.
        /// The cast throws InvalidCastException when fieldValue is not the field's type, and ids
        /// without a match are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 2:
                {
                    if (fieldId.Equals(10627702))
                    {
                        this.searchInfo = (SearchInfo)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId.Equals(4901188))
                    {
                        this.entityResponse = (GenericEntityResponse)fieldValue;
                    }
                    break;
                }
            }
        // Enable the warning in the end of the auto-generated method.
        #pragma warning restore 1718
    }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and null comes back for
        /// every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively. A miss returns 0, which no method here
        /// accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchInfo":
                {
                    return 10627702;
                }
                case "entityResponse":
                {
                    return 4901188;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition on each call. Both fields are described as MESSAGE, with both
        /// flag arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 2:
                {
                    if (fieldId.Equals(10627702))
                    {
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false);
                    }
                    // Returning here, inside the case, means an id that shares the last digit 2
                    // but is not 10627702 gets null without falling through.
                    return null;
                }
                case 8:
                {
                    if (fieldId.Equals(4901188))
                    {
                        return new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.MESSAGE, 4901188, false, false);
                    }
                    return null;
                }
            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Lists the same two definitions getFieldDef gives, in declaration order. A new field has
        /// to be added here as well as in every switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false),
                new XmlManagedMsg.Fdef("entityResponse", XmlManagedMsg.PrimitiveType.MESSAGE, 4901188, false, false),
            };
        }

        /// <summary>
        /// Answers XMLELEMENT with an unqualified XmlElementAttribute and MEMBER with an
        /// IMWSDataMember, matching the property declarations above.
        /// </summary>
        public  override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {

                case 2:
                {
                    if (fieldId.Equals(10627702))
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                             {
                                 XmlElementAttribute attr = new XmlElementAttribute();
                                 attr.Form = XmlSchemaForm.Unqualified;
                                 return attr;
                             }
                             case XmlManagedMsg.AttributeEnum.MEMBER:
                             {
                                 return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                    }
                    // Attribute names outside XMLELEMENT and MEMBER drop out of the inner switch
                    // and return null.
                    return null;
                }

                case 8:
                {
                    if (fieldId.Equals(4901188))
                    {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                             {
                                 XmlElementAttribute attr = new XmlElementAttribute();
                                 attr.Form = XmlSchemaForm.Unqualified;
                                 return attr;
                             }
                             case XmlManagedMsg.AttributeEnum.MEMBER:
                             {
                                 return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                    }
                    return null;
                }

            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Class-level lookup: SERIALIZABLE, XMLROOT and DATACONTRACT each produce a new attribute
        /// object on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("LogMonitoring_SearchOperationResponse");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Any other attribute name has no class-level counterpart here and returns null.
            return null;
        }
    }
    #endregion
}
