/*
 * Defines two request messages that expose their members to the XmlManagedMsg layer through
 * integer field ids. Each class overrides the same CSMessageBase hooks. getNameToFieldId turns a
 * name into an id. getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them by id, and getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the class and its properties. Every id lookup first takes the id modulo
 * 10 and then matches the full id inside that bucket. Each data field has a public Specified flag
 * that its property setter raises, so a generic reader can tell an assigned value from an
 * untouched one.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    /// <summary>
    /// Request with one object field, shareInfo, whose field id is 11477293; it serializes under
    /// the root element App_ReShareSharedFolderReq.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReShareSharedFolderReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ReShareSharedFolderReq : AppDataContract.CSMessageBase
    {
        private ShareInfo shareInfoField;
        
        /// <summary>
        /// Set to true by the shareInfo setter, even when the assigned value is null; nothing in
        /// this class sets it back to false.
        /// </summary>
        public bool shareInfoFieldSpecified;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ShareInfo shareInfo
        {
            get
            {
                return this.shareInfoField;
            }
            set
            {
                this.shareInfoField = value;
                // Assigning through the property is what marks the field present; writing
                // shareInfoField directly would leave getFieldValue reporting it as unset.
                this.shareInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the shareInfo setter or
        /// by writing shareInfoFieldSpecified directly.
        /// </summary>
        public bool isshareInfoSet {
            get {
                return this.shareInfoFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReShareSharedFolderReq", "AppDataContract", 505601919);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 11477293 % 10 is 3, so the only field id reaches its inner switch through case 3; an
            // id ending in any other digit returns false without further checks.
            int so = fieldId % 10;
            switch (so)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11477293:
                            // When the field is null the caller still gets a fresh ShareInfo
                            // instead of null, and the false return tells it nothing was assigned.
                            if(shareInfo == null)
                            {
                                fieldValue = new ShareInfo();
                                return false;
                            }
                            fieldValue = shareInfo;
                            // For a non-null value the Specified flag is returned; it is false
                            // only if shareInfoField was filled without going through the
                            // property.
                            return shareInfoFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int size = fieldId % 10;
            switch (size)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11477293:
                            // The cast throws InvalidCastException for a value of another type;
                            // null is accepted and still marks the field as specified. Unknown ids
                            // fall through both switches and are ignored.
                            shareInfo = (ShareInfo)fieldValue;
                            break;
                    }
                    break;
                    
            }
        }

        /// <summary>
        /// Use this function to get instance of element type of type list.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> returns default instance for elements type.</returns>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // This class has no list fields, so every id yields null.
            int xssize = fieldId % 10;
            switch (xssize)
            {
                default:
                    return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "shareInfo":
                    return 11477293;
                default:
                    // 0 is the not-found result. If it is passed back into getFieldDef, 0 % 10
                    // lands in bucket 0, which has no case here, so the result is null.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int sf = fieldId % 10;
            switch (sf)
            {
                case 3:
                    switch (fieldId)
                    {
                        // The arguments here must stay identical to the entry in getAllFields so
                        // that both lookups describe shareInfo the same way.
                        case 11477293: return new XmlManagedMsg.Fdef("shareInfo", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 11477293, false, false);
                    }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("shareInfo", (XmlManagedMsg.PrimitiveType)PrimitiveType.FS_OBJECT, 11477293, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ssl = fieldId % 10;
            switch (ssl)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11477293:
                            switch (attributeName)
                            {
                                // Rebuilds the two attributes declared on the shareInfo property;
                                // any other attribute kind, or any other id, returns null.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ReShareSharedFolderReq") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // The switch's default only breaks, so this check still runs for every kind except the
            // two handled above.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }

    /// <summary>
    /// Request with no fields: every id lookup returns null, false, 0 or an empty list, and only
    /// its class definition and class attributes carry information.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UsersForSharingReq : AppDataContract.CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UsersForSharingReq", "AppDataContract", 506756803);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            int so = fieldId % 10;
            switch (so)
            {
                default:
                    return false;
            }
        }

        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int size = fieldId % 10;
            // The switch has no cases, so every id is ignored and nothing changes.
            switch (size)
            {
            }
        }

        /// <summary>
        /// Use this function to get instance of element type of type list.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns> returns default instance for elements type.</returns>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int xssize = fieldId % 10;
            switch (xssize)
            {
                default:
                    return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int sf = fieldId % 10;
            switch (sf)
            {
            }

            // With no cases above, every id reaches this null.
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { 
            };
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int ssl = fieldId % 10;
            switch (ssl)
            {
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UsersForSharingReq") {Namespace = "", IsNullable = false};
                default:
                    break;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
