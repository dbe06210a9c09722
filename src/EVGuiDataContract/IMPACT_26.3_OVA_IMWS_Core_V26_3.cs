/*
 * Defines a message with two text values, imageRegistryUrl and authenticationSecret, each
 * serialized as an XML attribute and paired with a flag that turns true once the value is
 * assigned. The overrides below the properties let the XmlManagedMsg layer reach those values
 * without reflection. getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all dispatch on that id. Writes made through
 * setFieldValue go through the public properties, so they raise the same flags as direct
 * assignment. The only state is the two values and their flags, and the methods can be called in
 * any order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{

    /// ImageRegistryProps Class
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRoot("EVGui_ImageRegistryProps",Namespace="", IsNullable=false)]
    public class ImageRegistryProps : global::AppDataContract.CSMessageBase {
    
        /// <summary>
        /// Backing store for imageRegistryUrl. It stays null until assigned, so only the companion
        /// flag can tell "never set" apart from "set to null".
        /// </summary>
        private string imageRegistryUrlField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string imageRegistryUrl
        {
            get {
                return this.imageRegistryUrlField;
            }
            set {
                this.imageRegistryUrlField = value;
                imageRegistryUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true by the imageRegistryUrl setter or by writing this public field directly.
        /// Nothing in this class resets it to false.
        /// </summary>
        public bool imageRegistryUrlFieldSpecified;
        public bool isimageRegistryUrlSet
        {
            get
            {
                return this.imageRegistryUrlFieldSpecified;
            }
            // The setter body is empty, so assigning isimageRegistryUrlSet compiles but is
            // discarded and the flag keeps its value.
            set
            {
            }
        }
    
        private string authenticationSecretField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authenticationSecret
        {
            get {
                return this.authenticationSecretField;
            }
            set {
                this.authenticationSecretField = value;
                // Any assignment marks the field as set, including null, so a stored null still
                // makes getFieldValue return true.
                authenticationSecretFieldSpecified = true;
            }
        }

        public bool authenticationSecretFieldSpecified;
        public bool isauthenticationSecretSet
        {
            get
            {
                return this.authenticationSecretFieldSpecified;
            }
            set
            {
            }
        }

        //
        // Managed Message interface methods.
        //
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies the type to the message layer by class name, namespace string and a fixed
            // numeric id that is passed through unchanged.
            var def = new XmlManagedMsg.Cdef("ImageRegistryProps", "EVGuiDataContract", 227530168);
            return def;
        }

        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then checks the full id. 1310615 %
            // 10 is 5 and 156488 % 10 is 8. An id such as 15 shares digit 5 but fails the exact
            // check, so it falls through to false.
            switch (fieldId % 10)
            {
                case 5: if (fieldId == 1310615)
                        {
                            // The value is handed out even when the flag is false, so callers must
                            // rely on the return value, not fieldValue, to know whether it was
                            // assigned.
                            fieldValue = this.imageRegistryUrl; return this.isimageRegistryUrlSet;
                        }
                    break;
                case 8: if (fieldId == 156488)
                        {
                            fieldValue = this.authenticationSecret; return this.isauthenticationSecretSet;
                        }
                    break;

            }
            // An unknown id leaves fieldValue untouched. This includes the 0 that getNameToFieldId
            // returns for unknown names.
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An id that matches no case is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1310615)
                    {
                        // The cast accepts a string or null. Any other boxed type throws
                        // InvalidCastException before anything is stored.
                        this.imageRegistryUrl = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 156488)
                    {
                        this.authenticationSecret = (string)fieldValue; return;
                    }
                    break;

            }

        }

        override public object getElementInstance(int fieldId) { 
            // Both fields are plain text attributes with no nested element, so no id has an
            // instance to create.
            return null; 
        }

        override public int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive on the property names. The ids returned here
            // must equal the ones tested in every dispatch method.
            switch (fieldName)
            {

                case "imageRegistryUrl": return 1310615;
                case "authenticationSecret": return 156488;

            }

            // 0 % 10 is 0 and no switch handles 0, so passing this result on yields false, null or
            // no effect.
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 1310615)
                    {
                        // Describes the field by name, by T_TEXT type and by its id as an unsigned
                        // value.
                        return new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.T_TEXT, 1310615u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 156488)
                    {
                        return new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.T_TEXT, 156488u, false, false);
                    }
                    break;

            }

            return null;
        }

        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, so a caller that changes it
            // does not affect later calls.
            var allfields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.T_TEXT, 1310615u, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.T_TEXT, 156488u, false, false));
            return allfields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1310615)
                    {
                        // Reports the XmlAttribute mapping that the property declares plus an
                        // IMWSDataMember marker. Any other kind gives null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 156488)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }

            return null;
        }

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.XMLROOT:
                    // Mirrors the XmlRoot declared on the class: the same element name, an empty
                    // namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ImageRegistryProps") { Namespace = "", IsNullable = false };
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
