/*
 * Carries the reply to a set-properties request as a single GenericEntityResponse member in a
 * CSMessageBase message. The member is written as an unqualified child element and sits behind a
 * Specified flag raised by its setter. Every id-based override handles only the one id 11998273,
 * which falls in the last-digit bucket 3.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class SetEDiscoveryClientPropertiesResponse : CSMessageBase {
        
        /// <summary>
        /// Reference member; null until assigned.
        /// </summary>
        private GenericEntityResponse responseField;
        
        /// <summary>
        /// Raised on every assignment through response, including null; nothing here clears it.
        /// </summary>
        public bool responseFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so this only reports responseFieldSpecified.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call with this class's name, namespace and fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetEDiscoveryClientPropertiesResponse", "AppDataContract", 508837772);
        }
        
        /// <summary>
        /// Returns responseFieldSpecified with the stored response in fieldValue. Any other id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null response gives a new, unstored GenericEntityResponse and false,
                        // regardless of the flag.
                        if (response == null) { fieldValue = new GenericEntityResponse(); return false; }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is raised even for null; a value of another
        /// type throws InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        response = (GenericEntityResponse)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The response member is not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// "response" is the only name recognized, matched case-sensitively; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the Complex descriptor for the response id, or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Complex, 11998273, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A single entry that must match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                (new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Complex, 11998273, false, false))};
        }
        
        /// <summary>
        /// Only XmlElement with Unqualified form and IMWSDataMember are answered for the response
        /// id, each as a new instance; all else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute x;
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11998273)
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
        /// App_SetEDiscoveryClientPropertiesResponse with an empty namespace and IsNullable false,
        /// plus IMWSDataContract checked after the switch. Other kinds return null.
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
                    x = new System.Xml.Serialization.XmlRootAttribute("App_SetEDiscoveryClientPropertiesResponse");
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
