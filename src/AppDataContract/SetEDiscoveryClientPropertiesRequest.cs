/*
 * Wraps a single EDiscoveryClientProperties object as the payload of a set-properties request, in
 * a CSMessageBase message. The payload is written as an unqualified child element and sits behind
 * a Specified flag raised by its setter. The id-based overrides all dispatch on the one id
 * 7507705, which ends in 5.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetEDiscoveryClientPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Held by reference, so changes made to the returned object show up in this request.
        /// </summary>
        private EDiscoveryClientProperties eDiscoveryClientPropField;
        
        /// <summary>
        /// Raised on any assignment through the property, null included; nothing in this class
        /// lowers it.
        /// </summary>
        public bool eDiscoveryClientPropFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EDiscoveryClientProperties eDiscoveryClientProp {
            get {
                return this.eDiscoveryClientPropField;
            }
            set {
                this.eDiscoveryClientPropField = value;
                this.eDiscoveryClientPropFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this only reports the flag.
        /// </summary>
        public bool iseDiscoveryClientPropSet {
            get {
                return this.eDiscoveryClientPropFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call with this class's name, namespace and fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetEDiscoveryClientPropertiesRequest", "AppDataContract", 503951844);
        }
        
        /// <summary>
        /// Returns the payload's Specified flag and puts the stored object in fieldValue. Any id
        /// other than 7507705 returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7507705)
                    {
                        // A null payload yields a new, unstored EDiscoveryClientProperties and
                        // false, even when the flag is true.
                        if (eDiscoveryClientProp == null) { fieldValue = new EDiscoveryClientProperties(); return false; }
                        fieldValue = eDiscoveryClientProp;
                        return eDiscoveryClientPropFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Casts and assigns through the property, raising the flag; null is accepted, a wrong type
        /// throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7507705)
                    {
                        eDiscoveryClientProp = (EDiscoveryClientProperties)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The payload is not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Only "eDiscoveryClientProp", matched case-sensitively, maps to an id; every other name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eDiscoveryClientProp":
                    return 7507705;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the Complex descriptor for the payload id and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7507705)
                    {
                        return new XmlManagedMsg.Fdef("eDiscoveryClientProp", XmlManagedMsg.PrimitiveType.Complex, 7507705, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, built with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                (new XmlManagedMsg.Fdef("eDiscoveryClientProp", XmlManagedMsg.PrimitiveType.Complex, 7507705, false, false))};
        }
        
        /// <summary>
        /// For the payload id, XmlElement with Unqualified form and IMWSDataMember give new
        /// attribute instances; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute x;
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 7507705)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                x = new System.Xml.Serialization.XmlElementAttribute();
                                var xeAtt = ((System.Xml.Serialization.XmlElementAttribute)(x));
                                xeAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                x = new XmlManagedMsg.IMWSDataMember();
                                return x;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declarations: Serializable, and XmlRoot
        /// App_SetEDiscoveryClientPropertiesRequest with an empty namespace and IsNullable false,
        /// plus IMWSDataContract. Anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute x;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAVal:
                    x = new System.SerializableAttribute();
                    return x;
                case XmlManagedMsg.AttributeEnum.XmlRootAVal:
                    x = new System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesRequest");
                    var xrAtt = ((System.Xml.Serialization.XmlRootAttribute)(x));
                    xrAtt.Namespace = "";
                    xrAtt.IsNullable = false;
                    return x;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                x = new XmlManagedMsg.IMWSDataContract();
                return x;
            }
            return null;
        }
    }
}
