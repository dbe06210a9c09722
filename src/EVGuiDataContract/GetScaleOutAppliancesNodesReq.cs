/*
 * Defines a request message that carries one integer, applianceType, and describes it to the
 * XmlManagedMsg layer through overrides of CSMessageBase. The property setter records in
 * applianceTypeFieldSpecified that a value was supplied. The generic accessors find the field by
 * its numeric id, 6277767. getNameToFieldId turns the name "applianceType" into that id and
 * returns 0 for any other name, and every id switch here sends 0 to a false or null result.
 * getFieldDef, getAllFields and getFieldAttribute describe the same single field.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetScaleOutAppliancesNodesReq : CSMessageBase
    {
        private int applianceTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int applianceType
        {
            get
            {
                return this.applianceTypeField;
            }
            set
            {
                // Any assignment, including 0, marks the field as supplied, so a newly constructed
                // request reports the field as unset until something writes it.
                this.applianceTypeField = value;
                applianceTypeFieldSpecified = true;
            }
        }
                
        public bool isapplianceTypeSet
        {
            // The setter below throws its value away, so this flag changes only when applianceType
            // is assigned or applianceTypeFieldSpecified is written directly.
            get {
                return this.applianceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this field is public, it can be cleared directly, which marks the field unset
        /// and leaves applianceTypeField unchanged.
        /// </summary>
        public bool applianceTypeFieldSpecified;
					
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetScaleOutAppliancesNodesReq", "EVGuiDataContract", 232135501);

        }

        // getter
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search before the exact id is
            // compared. For example, 6277767 % 10 is 7, so only ids ending in 7 reach the inner
            // switch.
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6277767:
                            // fieldValue gets the boxed int even when the field is unset, so a
                            // default 0 comes back together with a false result.
                            fieldValue = (System.Object)this.applianceType;
                            return applianceTypeFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        // setter
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6277767:
                            // Unboxing needs a boxed Int32, so a null or a value of another type
                            // throws here. Going through the property also sets the specified
                            // flag, and ids that match no case are ignored without error.
                            applianceType = (System.Int32)fieldValue;
                            break;
                    }

                    break;
            }
        }

        // getter
        public override System.Object getElementInstance(int fieldId)
        {
            // No field of this message is a list, so there is no element type to create and every
            // id gives null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

       // Lookup fieldId from name
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "applianceType":	// field XML
                    return 6277767;
                default:
                    // An unknown name gives 0, which ends in 0 and matches no case, so passing it
                    // on yields false or null from the id-based methods.
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6277767:
                            // The fourth argument is false here; in hsStoragePoolHealthResp it is
                            // true only for its List field.
                            return new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.EInt, 6277767, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }

        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new one-entry list on each call, with the same name, type and id that
            // getFieldDef returns for 6277767.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("applianceType", XmlManagedMsg.PrimitiveType.EInt, 6277767, false, false)
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 6277767:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.EAttribute:
                                    {
                                        // Mirrors the XmlAttribute declared on applianceType. Any
                                        // other attribute kind for this id returns null.
                                        var attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return attribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.EXmlMwsMember:
                                    {
                                        var attribute = new XmlManagedMsg.IMWSDataMember();
                                        return attribute;
                                    }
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
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ESerializable:
                    {
                        // System.SerializableAttribute
                        var attribute = new System.SerializableAttribute();
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.ERootElement:
                    {
                        // System.Xml.Serialization.XmlRootAttribute
                        // "EVGui_GetScaleOutAppliancesNodesReq"
                        var attribute = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetScaleOutAppliancesNodesReq");
                        // Namespace and IsNullable repeat the values given on the XmlRootAttribute
                        // declared on the class.
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        // Here the data-contract marker is keyed by AttributeEnum.DataContract.
                        // Any kind not listed returns null.
                        var attribute = new XmlManagedMsg.IMWSDataContract();
                        return attribute;
                    }
                default:
                    return null;
            }

        }
    }
}
