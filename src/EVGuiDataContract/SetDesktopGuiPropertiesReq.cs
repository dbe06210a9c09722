/*
 * Wraps a DesktopGuiProperties object together with clientId, overrideGlobal and commCellId as a
 * request message, using the same pattern as DesktopGuiProperties. Each property setter stores the
 * value and raises a public Specified flag, and the CSMessageBase overrides dispatch on fieldId %
 * 10 and then on the exact id. The nested settings object is the only OBJECT-typed field, and
 * getFieldValue hands back a new default instance when it is null. The other fields have no
 * initializers, so a fresh request holds 0, false, 0 and null, all unset.
 */
using System;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Uses the same attribute pattern as DesktopGuiProperties with its own root element name,
    /// which getClassAttribute repeats for Xmlr.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetDesktopGuiPropertiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetDesktopGuiPropertiesReq : CSMessageBase
    {
        /// <summary>
        /// Leaves desktopGuiProperties null and every Specified flag false.
        /// </summary>
        public SetDesktopGuiPropertiesReq() : base()
        {
        }

        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as not set regardless of the flag.
        /// </summary>
        private DesktopGuiProperties desktopGuiPropertiesField;

        public bool desktopGuiPropertiesFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, the only one in this class.
        /// getFieldAttribute answers Xmle for this field where the others answer Xmla.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DesktopGuiProperties desktopGuiProperties
        {
            get
            {
                return this.desktopGuiPropertiesField;
            }
            // Assigning null still sets the Specified flag to true.
            set
            {
                this.desktopGuiPropertiesField = value;
                this.desktopGuiPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes to this property are discarded.
        /// </summary>
        public bool isdesktopGuiPropertiesSet
        {
            get
            {
                return this.desktopGuiPropertiesFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Defaults to 0 and unset. Id 2438726 is the only id here ending in 6.
        /// </summary>
        uint clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Defaults to false. Id 6029967 shares bucket 7 with commCellId (1107017).
        /// </summary>
        bool overrideGlobalField;

        public bool overrideGlobalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideGlobal {
            get {
                return this.overrideGlobalField;
            }
            set {
                this.overrideGlobalField = value;
                this.overrideGlobalFieldSpecified = true;
            }
        }

        public bool isoverrideGlobalSet
        {
            get
            {
                return this.overrideGlobalFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Defaults to 0 until assigned, with its flag false.
        /// </summary>
        uint commCellIdField;

        public bool commCellIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set {
                //ignore
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with class id
        /// 218105873.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SetDesktopGuiPropertiesReq", "EVGuiDataContract", 218105873);
        }

        /// <summary>
        /// Works like the DesktopGuiProperties version: it copies the value out and returns the
        /// Specified flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3185170:
                            // A null settings object puts a new default DesktopGuiProperties in
                            // fieldValue and returns false, even when the flag is true because
                            // null was assigned. The new instance is not stored in this request,
                            // so each such call returns a different object.
                            if (desktopGuiProperties == null)
                            {
                                fieldValue = new EVGuiDataContract.DesktopGuiProperties();
                            return false;
                            }
                            fieldValue = desktopGuiProperties;
                        return desktopGuiPropertiesFieldSpecified;
                        default:
                        return false;
                    }
                // Bucket 6 holds only clientId.
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = clientId;
                        return clientIdFieldSpecified;
                        default:
                        return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6029967:
                            fieldValue = overrideGlobal;
                        return overrideGlobalFieldSpecified;
                        case 1107017:
                            fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                        default:
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each write sets its flag. fieldValue must be a
        /// DesktopGuiProperties or null for id 3185170, a boxed uint for clientId and commCellId,
        /// and a boxed bool for overrideGlobal. Other boxed types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3185170:
                            // This is a reference cast, so null is accepted and stored, and the
                            // field is marked as specified.
                            desktopGuiProperties = (EVGuiDataContract.DesktopGuiProperties)fieldValue;
                        break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (uint)fieldValue;
                        break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 6029967:
                            overrideGlobal = (bool)fieldValue;
                        break;
                        case 1107017:
                            commCellId = (uint)fieldValue;
                        break;
                    }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// Always returns null, including for the object-typed desktopGuiProperties, because the
        /// switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Looks up names by exact, case-sensitive match. Unknown or null names give 0, which no
        /// lookup method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "desktopGuiProperties":
                return 3185170;
                case "clientId":
                return 2438726;
                case "overrideGlobal":
                return 6029967;
                case "commCellId":
                return 1107017;
                default:
                return 0;
            }
        }

        /// <summary>
        /// desktopGuiProperties is described as PrimitiveType.OBJECT; the other fields as UINT32 or
        /// BOOL.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3185170:
                        return new Fdef("desktopGuiProperties", PrimitiveType.OBJECT, 3185170, false, false);
                        default:
                        return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                        return new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false);
                        default:
                        return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 6029967:
                        return new Fdef("overrideGlobal", PrimitiveType.BOOL, 6029967, false, false);
                        case 1107017:
                        return new Fdef("commCellId", PrimitiveType.UINT32, 1107017, false, false);
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. It lists the four fields in a different order from the
        /// property declarations, with desktopGuiProperties last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>
            {new Fdef("clientId", PrimitiveType.UINT32, 2438726, false, false), new Fdef("overrideGlobal", PrimitiveType.BOOL, 6029967, false, false), new Fdef("commCellId", PrimitiveType.UINT32, 1107017, false, false), new Fdef("desktopGuiProperties", PrimitiveType.OBJECT, 3185170, false, false)}
            ;
        }

        /// <summary>
        /// Follows the same scheme as DesktopGuiProperties, except that the object field answers
        /// Xmle with an unqualified XmlElementAttribute. Asking that field for Xmla returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3185170:
                            switch (attributeName)
                            {
                                // Form is Unqualified, matching the declaration on the
                                // desktopGuiProperties property.
                                case AttributeEnum.Xmle:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 6029967:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                        case 1107017:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xmla:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.Lala:
                                return new IMWSDataMember();
                                default:
                                return null;
                            }
                    }
                break;
                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes as in DesktopGuiProperties. Kinds other than Ser, Xmlr and
        /// Dcon return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Ser:
                return new System.SerializableAttribute();
                case AttributeEnum.Xmlr:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDesktopGuiPropertiesReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.Dcon:
                return new IMWSDataContract();
            }

            return null;
        }
    }
}
