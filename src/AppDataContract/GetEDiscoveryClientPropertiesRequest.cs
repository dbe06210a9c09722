/*
 * Describes a request for a client's e-discovery properties as a CSMessageBase message with three
 * members: an EDiscoverySubType value written as an XML attribute, and a client entity and
 * ListOptions filter written as child elements. Each member pairs a private field with a public
 * Specified flag that its setter raises and a read-only isXSet view. The overrides reach members
 * by numeric id. They bucket ids by last digit and then match the full number, and getFieldValue
 * swaps a new empty object in for a null complex member. The descriptors mark the subtype as an
 * enum primitive.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetEDiscoveryClientPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// An enum, so an unset request reads as the enum's zero value; only
        /// eDiscoverySubTypeFieldSpecified separates that from an explicit choice.
        /// </summary>
        private EDiscoverySubType eDiscoverySubTypeField;
        
        public bool eDiscoverySubTypeFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity eDiscoveryClientField;
        
        public bool eDiscoveryClientFieldSpecified;
        
        /// <summary>
        /// Reference member; stays null until assigned, and its flag stays false until then.
        /// </summary>
        private ListOptions filterOptionsField;
        
        public bool filterOptionsFieldSpecified;
        
        /// <summary>
        /// Carried as an XML attribute, unlike the other two members, which are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EDiscoverySubType eDiscoverySubType {
            get {
                return this.eDiscoverySubTypeField;
            }
            set {
                this.eDiscoverySubTypeField = value;
                this.eDiscoverySubTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag follows only the property setter or
        /// the public field.
        /// </summary>
        public bool iseDiscoverySubTypeSet {
            get {
                return this.eDiscoverySubTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity eDiscoveryClient {
            get {
                return this.eDiscoveryClientField;
            }
            set {
                this.eDiscoveryClientField = value;
                this.eDiscoveryClientFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryClientSet {
            get {
                return this.eDiscoveryClientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call with this class's name, namespace and fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetEDiscoveryClientPropertiesRequest", "AppDataContract", 504565104);
        }
        
        /// <summary>
        /// Returns the member's Specified flag and puts its value in fieldValue. The three ids end
        /// in 4, 7 and 8, so each bucket holds exactly one id. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14220294)
                    {
                        // A null filter yields a new, unstored ListOptions and false, even if null
                        // was assigned and the flag is true.
                        if (filterOptions == null) { fieldValue = new ListOptions(); return false; }
                        fieldValue = filterOptions;
                        return filterOptionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3852367)
                    {
                        // The enum is boxed and returned even when never set, so an unset request
                        // hands back the zero value with false.
                        fieldValue = eDiscoverySubType;
                        return eDiscoverySubTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 15639158)
                    {
                        if (eDiscoveryClient == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = eDiscoveryClient;
                        return eDiscoveryClientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, which raises each matched member's flag. Casting
        /// fieldValue to EDiscoverySubType throws if it is null or a boxed value of an unrelated
        /// type. Null is accepted for the two reference members, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14220294)
                    {
                        filterOptions = (ListOptions)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3852367)
                    {
                        eDiscoverySubType = (EDiscoverySubType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 15639158)
                    {
                        eDiscoveryClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup; any other name gives 0, which none of the id-based methods
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eDiscoverySubType":
                    return 3852367;
                case "eDiscoveryClient":
                    return 15639158;
                case "filterOptions":
                    return 14220294;
            }
            return 0;
        }
        
        /// <summary>
        /// The subtype uses the EnumEDiscoverySubType primitive and is the only member whose fifth
        /// argument is true; the other two are Complex. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14220294)
                    {
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Complex, 14220294, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3852367)
                    {
                        return new XmlManagedMsg.Fdef("eDiscoverySubType", XmlManagedMsg.PrimitiveType.EnumEDiscoverySubType, 3852367, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 15639158)
                    {
                        return new XmlManagedMsg.Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.Complex, 15639158, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same descriptors as getFieldDef, in declaration order; keep the two in step.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                (new XmlManagedMsg.Fdef("eDiscoverySubType", XmlManagedMsg.PrimitiveType.EnumEDiscoverySubType, 3852367, false, true)),
                (new XmlManagedMsg.Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.Complex, 15639158, false, false)),
                (new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.Complex, 14220294, false, false))};
        }
        
        /// <summary>
        /// The subtype answers XmlAttribute, while the client and filter answer XmlElement with
        /// Unqualified form; all three answer IMWSDataMember. A kind that doesn't match a member's
        /// XML shape returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute x;
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 14220294)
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
                case 7:
                    if (fieldId == 3852367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                x = new XmlManagedMsg.IMWSDataMember();
                                return x;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 15639158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                x = new System.Xml.Serialization.XmlElementAttribute();
                                var xeAtt1 = ((System.Xml.Serialization.XmlElementAttribute)(x));
                                xeAtt1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
        /// App_GetEDiscoveryClientPropertiesRequest with an empty namespace and IsNullable false.
        /// IMWSDataContract is checked after the switch, and anything else gives null.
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
                    x = new System.Xml.Serialization.XmlRootAttribute("App_GetEDiscoveryClientPropertiesRequest");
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
