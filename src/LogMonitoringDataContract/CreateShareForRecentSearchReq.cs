/*
 * Holds a request with two optional nested messages, a CreateSharedEntityReq under createShare and
 * a SearchOperationReq under createSearch. The request can be used through ordinary properties or
 * through the id-based accessors that override CSMessageBase. Each property setter raises a
 * matching Specified flag, and getFieldValue returns that flag, so generic callers can tell an
 * unset field from a set one. getNameToFieldId turns a name into an id, and the other methods pick
 * the field by the id's last decimal digit and then check the exact id.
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
    /// getClassAttribute rebuilds these three attributes one by one, so a change to the root name,
    /// namespace or nullability here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("LogMonitoring_CreateShareForRecentSearchReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateShareForRecentSearchReq : CSMessageBase
    {
        
        private CreateSharedEntityReq createShareField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateSharedEntityReq createShare
        {
            get { return this.createShareField; }
            // Assigning always raises the flag, null included, so setting the property to null
            // still reports the field as specified.
            set { this.createShareField = value; this.createShareFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards any value, so this property only reflects
        /// createShareFieldSpecified and cannot change it.
        /// </summary>
        public bool iscreateShareSet { get { return this.createShareFieldSpecified; } set { } }
        
        /// <summary>
        /// Public, so a caller can clear it to mark the field unset while keeping the stored
        /// object; getFieldValue then returns false for it.
        /// </summary>
        public bool createShareFieldSpecified;

        private SearchOperationReq createSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchOperationReq createSearch
        {
            get { return this.createSearchField; }
            set { this.createSearchField = value; this.createSearchFieldSpecified = true; }
        }
        
        public bool iscreateSearchSet { get { return this.createSearchFieldSpecified; } set { } }

        public bool createSearchFieldSpecified;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, namespace and a numeric class id; no other method here reads
            // that number.
            return new XmlManagedMsg.Cdef("CreateShareForRecentSearchReq", "LogMonitoringDataContract", 595560245);
        }

        /// <summary>
        /// Writes the field's current object to fieldValue and returns whether it counts as set.
        /// The switch on fieldId % 10 narrows the choice before the exact check: 15072323 % 10 is
        /// 3, so it lands in the createShare case.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 0:
                {
                    if (fieldId.Equals(11486660))
                    {
                        if (this.createSearch == null)
                        {
                            // A null field yields a new empty SearchOperationReq with false, so
                            // callers always get an object but are told the field is absent.
                            fieldValue = new SearchOperationReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.createSearch;
                            // Returns the flag rather than true, so a stored object whose flag was
                            // cleared by hand still reports as unset.
                            return this.createSearchFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId.Equals(15072323))
                    {
                        if (this.createShare == null)
                        {
                            fieldValue = new CreateSharedEntityReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.createShare;
                            return this.createShareFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Ids that match no field, such as the 0 that getNameToFieldId returns, end here with
            // false and leave fieldValue as the caller passed it.
            return false;
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised too. A wrong object type
        /// throws InvalidCastException, null is stored yet marked specified, and unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 0:
                {
                    if (fieldId.Equals(11486660))
                    {
                        this.createSearch = (SearchOperationReq)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId.Equals(15072323))
                    {
                        this.createShare = (CreateSharedEntityReq)fieldValue;
                    }
                    break;
                }
            }
        // Enable the warning in the end of the auto-generated method.
        #pragma warning restore 1718
    }

        /// <summary>
        /// No field here is a list, so every id falls through the empty switch to null.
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
        /// Matching is exact and case-sensitive. An unknown name returns 0, which lands in case 0
        /// (0 % 10 is 0) but fails the exact check there, so it selects no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "createShare":
                {
                    return 15072323;
                }
                case "createSearch":
                {
                    return 11486660;
                }
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by name, kind MESSAGE and id. An id with a matching last digit but a
        /// different value returns null straight from its case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {
                case 0:
                {
                    if (fieldId.Equals(11486660))
                    {
                        return new XmlManagedMsg.Fdef("createSearch", XmlManagedMsg.PrimitiveType.MESSAGE, 11486660, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId.Equals(15072323))
                    {
                        return new XmlManagedMsg.Fdef("createShare", XmlManagedMsg.PrimitiveType.MESSAGE, 15072323, false, false);
                    }
                    return null;
                }
            }
            // Enable the warning in the end of the auto-generated method.
            #pragma warning restore 1718
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same definitions
        /// getFieldDef returns, so the two must change together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("createShare", XmlManagedMsg.PrimitiveType.MESSAGE, 15072323, false, false),
                new XmlManagedMsg.Fdef("createSearch", XmlManagedMsg.PrimitiveType.MESSAGE, 11486660, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes that sit on each property: XMLELEMENT gives an unqualified
        /// XmlElementAttribute, and MEMBER gives a new IMWSDataMember.
        /// </summary>
        public  override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Disable this warning as the use of switch is auto-generated
            #pragma warning disable 1718
            switch((fieldId % 10))
            {

                case 0:
                {
                    if (fieldId.Equals(11486660))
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
                    // Any other attribute name, or another id with the same last digit, returns
                    // null here without reaching the end of the method.
                    return null;
                }

                case 3:
                {
                    if (fieldId.Equals(15072323))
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
        /// Mirrors the class-level attributes: DATACONTRACT yields an IMWSDataContract, and a name
        /// without a case yields null.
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
                    XmlRootAttribute attr = new XmlRootAttribute("LogMonitoring_CreateShareForRecentSearchReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
    #endregion
}
