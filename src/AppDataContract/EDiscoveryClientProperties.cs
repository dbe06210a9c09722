/*
 * Carries a client's e-discovery settings as a CSMessageBase message: a list of MetricsBackupSet
 * items, a client entity and an EDiscoveryInfo object. SetEDiscoveryClientPropertiesRequest wraps
 * one of these as its payload. Each member has a private field, a public Specified flag raised by
 * its property setter, and a read-only isXSet view. The overrides reach members by numeric id.
 * getFieldValue hands back a new empty object in place of a null member, getElementInstance
 * supplies new items for the list member, and the descriptor methods mark that member as a list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EDiscoveryClientProperties : CSMessageBase {
        
        /// <summary>
        /// Held by reference, and the getter returns this same list, so adding items through it
        /// changes this object without touching metricsBackupSetListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<MetricsBackupSet> metricsBackupSetListField;
        
        /// <summary>
        /// Raised only when a whole list is assigned through the property setter, and that includes
        /// assigning null.
        /// </summary>
        public bool metricsBackupSetListFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity eDiscoveryClientField;
        
        public bool eDiscoveryClientFieldSpecified;
        
        private EDiscoveryInfo eDiscoveryClientInfoField;
        
        public bool eDiscoveryClientInfoFieldSpecified;
        
        /// <summary>
        /// Because the list is marked XmlElement, XmlSerializer writes each item as its own
        /// unqualified metricsBackupSetList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("metricsBackupSetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MetricsBackupSet")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MetricsBackupSet> metricsBackupSetList {
            get {
                return this.metricsBackupSetListField;
            }
            set {
                this.metricsBackupSetListField = value;
                this.metricsBackupSetListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this reports the flag but can never change it.
        /// </summary>
        public bool ismetricsBackupSetListSet {
            get {
                return this.metricsBackupSetListFieldSpecified;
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
        public EDiscoveryInfo eDiscoveryClientInfo {
            get {
                return this.eDiscoveryClientInfoField;
            }
            set {
                this.eDiscoveryClientInfoField = value;
                this.eDiscoveryClientInfoFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryClientInfoSet {
            get {
                return this.eDiscoveryClientInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call with this class's name, namespace and fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDiscoveryClientProperties", "AppDataContract", 510364777);
        }
        
        /// <summary>
        /// For these reference members the null check comes before the flag. A null member yields a
        /// new empty object and false, even if null was assigned explicitly and the flag is true.
        /// Otherwise the stored object itself is returned along with its Specified flag, so changes
        /// made through it reach this message. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 7295044 % 10 is 4, and the other two members end in 5 and 8, so each bucket here
                // holds exactly one id.
                case 4:
                    if (fieldId == 7295044)
                    {
                        if (eDiscoveryClientInfo == null) { fieldValue = new EDiscoveryInfo(); return false; }
                        fieldValue = eDiscoveryClientInfo;
                        return eDiscoveryClientInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12216315)
                    {
                        // The empty list is not stored back, so filling it leaves
                        // metricsBackupSetList null and the flag unchanged.
                        if (metricsBackupSetList == null) { fieldValue = new List<MetricsBackupSet>(); return false; }
                        fieldValue = metricsBackupSetList;
                        return metricsBackupSetListFieldSpecified;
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
        /// Assigns through the properties, so a matched id raises that member's flag even when
        /// fieldValue is null; all three members are reference types, so null casts succeed. A
        /// value of the wrong type throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7295044)
                    {
                        eDiscoveryClientInfo = (EDiscoveryInfo)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 12216315)
                    {
                        metricsBackupSetList = (List<MetricsBackupSet>)fieldValue;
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
        /// Returns a new MetricsBackupSet only for the metricsBackupSetList id, the one list-typed
        /// member; every other id, including the two single complex members, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 12216315)
                    {
                        return new MetricsBackupSet();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; any other name returns 0, which matches no case
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metricsBackupSetList":
                    return 12216315;
                case "eDiscoveryClient":
                    return 15639158;
                case "eDiscoveryClientInfo":
                    return 7295044;
            }
            return 0;
        }
        
        /// <summary>
        /// All three members are Complex. The fourth argument is true only for
        /// metricsBackupSetList, the one List-typed member, and the fifth is false throughout.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7295044)
                    {
                        return new XmlManagedMsg.Fdef("eDiscoveryClientInfo", XmlManagedMsg.PrimitiveType.Complex, 7295044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12216315)
                    {
                        return new XmlManagedMsg.Fdef("metricsBackupSetList", XmlManagedMsg.PrimitiveType.Complex, 12216315, true, false);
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
        /// Same three descriptors as getFieldDef, in property declaration order; edits to either
        /// must be mirrored in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            { 
                (new XmlManagedMsg.Fdef("metricsBackupSetList", XmlManagedMsg.PrimitiveType.Complex, 12216315, true, false)),
                (new XmlManagedMsg.Fdef("eDiscoveryClient", XmlManagedMsg.PrimitiveType.Complex, 15639158, false, false)),
                (new XmlManagedMsg.Fdef("eDiscoveryClientInfo", XmlManagedMsg.PrimitiveType.Complex, 7295044, false, false))};
        }
        
        /// <summary>
        /// Rebuilds per-member attributes as new instances. All three members answer XmlElement
        /// with Unqualified form and IMWSDataMember, and only the list member also answers List.
        /// Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute x;
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7295044)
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
                case 5:
                    if (fieldId == 12216315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Only this member passes its element name explicitly, as its
                                // property declaration does; the other two take the default name.
                                x = new System.Xml.Serialization.XmlElementAttribute("metricsBackupSetList");
                                var xeAtt = ((System.Xml.Serialization.XmlElementAttribute)(x));
                                xeAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case XmlManagedMsg.AttributeEnum.List:
                                x = new XmlManagedMsg.ListAttribute("AppMsg.MetricsBackupSet");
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
        /// Mirrors the class declarations: Serializable, and XmlRoot App_EDiscoveryClientProperties
        /// with an empty namespace and IsNullable false. IMWSDataContract is handled after the
        /// switch, and anything else returns null.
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
                    x = new System.Xml.Serialization.XmlRootAttribute("App_EDiscoveryClientProperties");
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
