/*
 * Holds a response with two optional nested messages, a SharedEntityOpResponse under sharedResp
 * and a SearchInfo under searchInfo. It offers them through properties and through the id-driven
 * overrides of CSMessageBase. Property setters store the value and set a public Specified flag,
 * and getFieldValue reports that flag as its result. searchInfo uses the same name and id,
 * 10627702, as in SearchOperationResponse. Each id method first switches on the id modulo 10 and
 * then compares the whole id.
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
    /// The element name and nullability given here are repeated by hand in getClassAttribute, so
    /// edits must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("LogMonitoring_ShareOperationResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShareOperationResponse : CSMessageBase
    {

        /// <summary>
        /// Starts null with its flag false, so a newly constructed message reports both fields as
        /// unset.
        /// </summary>
        private SharedEntityOpResponse sharedRespField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharedEntityOpResponse sharedResp
        {
            get { return this.sharedRespField; }
            // No check on value: a null assignment still sets the flag to true.
            set { this.sharedRespField = value; this.sharedRespFieldSpecified = true; }
        }
        
        public bool issharedRespSet { get { return this.sharedRespFieldSpecified; } set { } }

        /// <summary>
        /// Can be cleared directly. getFieldValue then treats sharedResp as absent even though the
        /// object is still stored.
        /// </summary>
        public bool sharedRespFieldSpecified;

        private SearchInfo searchInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchInfo searchInfo
        {
            get { return this.searchInfoField; }
            set { this.searchInfoField = value; this.searchInfoFieldSpecified = true; }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, because the setter ignores its value.
        /// </summary>
        public bool issearchInfoSet { get { return this.searchInfoFieldSpecified; } set { } }

        public bool searchInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, namespace and a numeric class id, which none of these
            // overrides read.
            return new XmlManagedMsg.Cdef("ShareOperationResponse", "LogMonitoringDataContract", 596864201);
        }

        /// <summary>
        /// Dispatch example: 10797525 % 10 is 5, so it reaches the sharedResp case, and 10627702 %
        /// 10 is 2, so it reaches searchInfo. A stored object is returned with its flag.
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
                            // For a null field, the caller gets a placeholder SearchInfo that is
                            // not kept, plus false to mark the field as missing.
                            fieldValue = new SearchInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.searchInfo;
                            return this.searchInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId.Equals(10797525))
                    {
                        if (this.sharedResp == null)
                        {
                            // Same rule for sharedResp: a new empty SharedEntityOpResponse is
                            // handed out, nothing is stored, and false is returned.
                            fieldValue = new SharedEntityOpResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sharedResp;
                            return this.sharedRespFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Unknown ids return false and leave the caller's fieldValue untouched.
            return false;
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
        }

        /// <summary>
        /// Property assignment here raises the Specified flag, so a value set by id reads back as
        /// set. A wrong type throws InvalidCastException, and an unmatched id does nothing.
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
                case 5:
                {
                    if (fieldId.Equals(10797525))
                    {
                        this.sharedResp = (SharedEntityOpResponse)fieldValue;
                    }
                    break;
                }
            }
        // Enable the warning in the end of the auto-generated method.
        #pragma warning restore 1718
    }

        /// <summary>
        /// With no list fields there is no element to create, so null is returned for any id.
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
        /// Exact, case-sensitive lookup that returns 0 for an unknown name. Passing that 0 on
        /// selects no field, since neither id is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "searchInfo":
                {
                    return 10627702;
                }
                case "sharedResp":
                {
                    return 10797525;
                }
            }
            return 0;
        }

        /// <summary>
        /// Gives each field's definition as kind MESSAGE with both trailing flags false, or null
        /// when the id is unknown.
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
                    return null;
                }
                case 5:
                {
                    if (fieldId.Equals(10797525))
                    {
                        return new XmlManagedMsg.Fdef("sharedResp", XmlManagedMsg.PrimitiveType.MESSAGE, 10797525, false, false);
                    }
                    // Returning inside the case gives null for any other id ending in 5 without
                    // falling through the switch.
                    return null;
                }
            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Returns a new list in property declaration order, sharedResp first, with entries
        /// identical to those of getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("sharedResp", XmlManagedMsg.PrimitiveType.MESSAGE, 10797525, false, false),
                new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false),
            };
        }

        /// <summary>
        /// For either field, XMLELEMENT produces an unqualified XmlElementAttribute and MEMBER
        /// produces an IMWSDataMember, as declared on the properties.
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
                    return null;
                }

                case 5:
                {
                    if (fieldId.Equals(10797525))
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
                    // Other attribute names for sharedResp, and other ids ending in 5, return
                    // null.
                    return null;
                }

            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Recreates the class attributes on demand; each call returns new objects.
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
                    XmlRootAttribute attr = new XmlRootAttribute("LogMonitoring_ShareOperationResponse");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            // Attribute names with no case above return null.
            return null;
        }
    }
    #endregion
}
