/*
 * Holds details of a media agent as a message object that can be read and written either through
 * typed properties or through integer field ids. Each typed setter stores the value in a private
 * field and raises a matching public Specified flag. The id-based overrides of CSMessageBase read
 * and write through those same properties and flags, so both paths share one set of state.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field's
 * name, primitive type and id, and getFieldAttribute and getClassAttribute return attribute
 * objects that match the serialization attributes declared on the class and its properties. Eight
 * members are XML attributes, and the nested cvs3EndpointProp is the only composite, written as an
 * unqualified child element.
 */
using System;
using System.Xml.Serialization;
namespace PrireVio {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentDetailsForPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgentDetailsForPlan : CSMessageBase {
        private string hostnameField;
        /// <summary>
        /// The Specified flags are public, and this class only ever sets them to true; to mark a
        /// field absent again, a caller must clear the flag directly, because no property or method
        /// here resets it.
        /// </summary>
        public bool hostnameFieldSpecified;
        private cvs3EndpointProp s3EndpointPropertiesField;
        public bool s3EndpointPropertiesFieldSpecified;
        private string clientNameField;
        public bool clientNameFieldSpecified;
        private string regionNameField;
        public bool regionNameFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private long offlineSinceField;
        public bool offlineSinceFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private bool isPackageInstalledField;
        public bool isPackageInstalledFieldSpecified;
        private bool isServiceEnabledField;
        public bool isServiceEnabledFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname {
            get {
                return this.hostnameField;
            }
            // Assigning any value, including null or the value already held, marks hostname as
            // specified, so getFieldValue then reports it present even when the stored string is
            // null.
            set {
                this.hostnameField = value;
                hostnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here has no effect; only the hostname
        /// setter or a direct write to hostnameFieldSpecified changes what this returns, and the
        /// same holds for every other is...Set property in these classes.
        /// </summary>
        public bool ishostnameSet {
            get { return hostnameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public cvs3EndpointProp s3EndpointProperties {
            get {
                return this.s3EndpointPropertiesField;
            }
            set {
                this.s3EndpointPropertiesField = value;
                s3EndpointPropertiesFieldSpecified = true;
            }
        }
        
        public bool iss3EndpointPropertiesSet {
            get { return s3EndpointPropertiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get { return clientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                regionNameFieldSpecified = true;
            }
        }
        
        public bool isregionNameSet {
            get { return regionNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long offlineSince {
            get {
                return this.offlineSinceField;
            }
            set {
                this.offlineSinceField = value;
                offlineSinceFieldSpecified = true;
            }
        }
        
        public bool isofflineSinceSet {
            get { return offlineSinceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPackageInstalled {
            get {
                return this.isPackageInstalledField;
            }
            set {
                this.isPackageInstalledField = value;
                isPackageInstalledFieldSpecified = true;
            }
        }
        
        public bool isisPackageInstalledSet {
            get { return isPackageInstalledFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isServiceEnabled {
            get {
                return this.isServiceEnabledField;
            }
            set {
                this.isServiceEnabledField = value;
                isServiceEnabledFieldSpecified = true;
            }
        }
        
        public bool isisServiceEnabledSet {
            get { return isServiceEnabledFieldSpecified; }
            set { }
        }


        
        /// <summary>
        /// Returns a new descriptor holding the class name, the namespace name and a fixed numeric
        /// class id for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgentDetailsForPlan", "PrireVio", 2014962417);
        }

        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag, so the caller learns both the value and whether it was ever
        /// set. For example, a new instance queried with id 3355 yields a boxed 0 and returns
        /// false; after id = 7 it yields 7 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 2186291: fieldValue = hostname ; return hostnameFieldSpecified; 
                case 11732214: fieldValue = clientName ; return clientNameFieldSpecified; 
                case 5798815: fieldValue = regionName ; return regionNameFieldSpecified; 
                case 3373707: fieldValue = name ; return nameFieldSpecified; 
                case 11348759: fieldValue = offlineSince ; return offlineSinceFieldSpecified; 
                case 3355: fieldValue = id ; return idFieldSpecified; 
                case 14700318: fieldValue = isPackageInstalled ; return isPackageInstalledFieldSpecified; 
                case 3792534: fieldValue = isServiceEnabled ; return isServiceEnabledFieldSpecified; 
                // For this composite field the caller never gets null back: when no endpoint
                // object is held, it receives a new empty cvs3EndpointProp and false, even if the
                // Specified flag is true.
                case 7000808:  if(s3EndpointProperties == null) { fieldValue = new cvs3EndpointProp()  ; return false; } else { fieldValue = s3EndpointProperties ; return s3EndpointPropertiesFieldSpecified; } 
                // For an unknown id the method returns false and leaves fieldValue as the caller
                // passed it.
                default: return false;
            }
        }

        /// <summary>
        /// Each handled id writes through its typed property, so it also raises that field's
        /// Specified flag; ids not listed are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)
            {
                case 2186291: hostname = (System.String)fieldValue ;break;
                case 11732214: clientName = (System.String)fieldValue ;break;
                case 5798815: regionName = (System.String)fieldValue ;break;
                case 3373707: name = (System.String)fieldValue ;break;
                // The cast unboxes, so the object must hold exactly the target type. A boxed int 5
                // passed for offlineSince throws InvalidCastException instead of widening to 5L,
                // and null passed for any value-type field throws NullReferenceException.
                case 11348759: offlineSince = (System.Int64)fieldValue ;break;
                case 3355: id = (System.Int32)fieldValue ;break;
                case 14700318: isPackageInstalled = (System.Boolean)fieldValue ;break;
                case 3792534: isServiceEnabled = (System.Boolean)fieldValue ;break;
                // A null is accepted and stored here, and any object that is not a
                // cvs3EndpointProp throws InvalidCastException.
                case 7000808: s3EndpointProperties = (cvs3EndpointProp)fieldValue ;break;
            }
        }

       /// <summary>
       /// Returns null for every id, because no field of this type supplies an element instance.
       /// </summary>
       public override object getElementInstance(int fieldId) {
            switch(fieldId) {
                default: return null;
            }
        }

        /// <summary>
        /// Translates a property name into the field id that the other id-based methods take.
        /// Matching is exact and case-sensitive, so "Hostname", an unknown name or null all return
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostname" :return 2186291;
                case "s3EndpointProperties" :return 7000808;
                case "clientName" :return 11732214;
                case "regionName" :return 5798815;
                case "name" :return 3373707;
                case "offlineSince" :return 11348759;
                case "id" :return 3355;
                case "isPackageInstalled" :return 14700318;
                case "isServiceEnabled" :return 3792534;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call that repeats the given id alongside the field's
        /// name and primitive type; unknown ids return null, and s3EndpointProperties is the only
        /// COMPOSITE entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId) {
                case 2186291: return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false); 
                case 11732214: return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false); 
                case 5798815: return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false); 
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false); 
                case 11348759: return new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.LONG, 11348759, false, false); 
                case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false); 
                case 14700318: return new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14700318, false, false); 
                case 3792534: return new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3792534, false, false); 
                case 7000808: return new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.COMPOSITE, 7000808, false, false); 
                default: return null;
            }
        }

        /// <summary>
        /// Returns a fresh list on each call, so changes a caller makes to it do not carry over to
        /// later calls. It holds the same nine descriptors that getFieldDef produces, with the
        /// composite listed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.STRING, 2186291, false, false), 
                new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false), 
                new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, 5798815, false, false), 
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), 
                new XmlManagedMsg.Fdef("offlineSince", XmlManagedMsg.PrimitiveType.LONG, 11348759, false, false), 
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false), 
                new XmlManagedMsg.Fdef("isPackageInstalled", XmlManagedMsg.PrimitiveType.BOOLEAN, 14700318, false, false), 
                new XmlManagedMsg.Fdef("isServiceEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 3792534, false, false), 
                new XmlManagedMsg.Fdef("s3EndpointProperties", XmlManagedMsg.PrimitiveType.COMPOSITE, 7000808, false, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects that mirror what each property declares. The eight scalar
        /// fields answer ATTRIBUTE with an XmlAttributeAttribute, and IMWSDATAMEMBER with an
        /// IMWSDataMember where the property carries DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 2186291: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 11732214: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 5798815: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 3373707: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 11348759: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 3355: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 14700318: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 3792534: switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                case 7000808: switch (attributeName) {
                                    // Only this field answers ELEMENT, using the same unqualified
                                    // form as the property; asking it for ATTRIBUTE hits the break
                                    // and yields null.
                                    case XmlManagedMsg.AttributeEnum.ELEMENT: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                } break;
                }
                // Reached for unknown ids and for attribute kinds that a known field does not
                // carry.
                return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the XmlRoot with its element name,
        /// empty namespace and IsNullable false, and IMWSDataContract where the class declares
        /// DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new XmlRootAttribute("CVModels_MediaAgentDetailsForPlan") { Namespace = "", IsNullable = false };
                
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind asked of the class returns null.
            return null;
        }
    }
}
