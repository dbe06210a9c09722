/*
 * Holds a request message with three optional members, clientInstallRequest, overridePlan and
 * forestClient, and exposes them both as attributed properties and through the numeric field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching Specified
 * flag, so an assigned value can be told from a default one. The id-based lookups route an id
 * first by its last digit and then by the exact id. The same three ids recur in the name map, the
 * field definitions, the value accessors and the attribute lookup, so adding or renaming a field
 * means editing each of those switches in step. Class and field attribute lookups return new
 * attribute objects that mirror the declarations on the class and its properties.
 */
namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_ActiveDirectoryConfigureFSAgentReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ActiveDirectoryConfigureFSAgentReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; it changes only through the clientInstallRequest setter, which
        /// setFieldValue also goes through.
        /// </summary>
        private ValroRen.ClientInstallRequest clientInstallRequestField;
        
        /// <summary>
        /// Becomes true on any assignment to clientInstallRequest, even of null. Nothing in this
        /// class sets it back to false, but as a public field other code can write it directly.
        /// Only the value properties carry DataMember, so this flag is not part of the data
        /// contract.
        /// </summary>
        public bool clientInstallRequestFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so reading false alone cannot tell an explicit false from an
        /// unset value; overridePlanFieldSpecified makes that distinction.
        /// </summary>
        private bool overridePlanField;
        
        public bool overridePlanFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity forestClientField;
        
        public bool forestClientFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ValroRen.ClientInstallRequest clientInstallRequest {
            get {
                return this.clientInstallRequestField;
            }
            set {
                this.clientInstallRequestField = value;
                // The flag is raised after the store, so assigning null still counts as specified,
                // although getFieldValue reports false for a null value.
                this.clientInstallRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning this
        /// property has no effect and the flag changes only through the value setter or a direct
        /// field write.
        /// </summary>
        public bool isclientInstallRequestSet
        {
            get
            {
                return this.clientInstallRequestFieldSpecified;
            }
            set
            {  }
        }
        
        /// <summary>
        /// The only member here written as an XML attribute rather than an element; getAllFields
        /// lists it first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool overridePlan {
            get {
                return this.overridePlanField;
            }
            set {
                this.overridePlanField = value;
                this.overridePlanFieldSpecified = true;
            }
        }
        
        public bool isoverridePlanSet
        {
            get
            {
                return this.overridePlanFieldSpecified;
            }
            set
            {  }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity forestClient {
            get {
                return this.forestClientField;
            }
            set {
                this.forestClientField = value;
                this.forestClientFieldSpecified = true;
            }
        }
        
        public bool isforestClientSet
        {
            get
            {
                return this.forestClientFieldSpecified;
            }
            set
            {  }
        }
        
        
        /// <summary>
        /// Builds a new Cdef on every call from literal strings, so renaming or moving the class
        /// does not change what it reports.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryConfigureFSAgentReq", "ApiDataContract", 1984973125);
        }
        
        /// <summary>
        /// Fills fieldValue and returns whether that field counts as set. For an unknown id no
        /// branch writes fieldValue, so the caller's value stays as it was and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the id's last digit before matching the exact id: 9925192 % 10 is 2,
            // 15881493 % 10 is 3 and 10334495 % 10 is 5. A negative id gives a negative remainder
            // in C#, matches no case and falls through to false.
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 9925192:
                            // A null forestClient yields a new empty ClientEntity and false, even
                            // when the flag is true after an assignment of null, so this id never
                            // hands back null. The substitute is not stored in the field.
                            if (this.forestClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = forestClient;
                            return forestClientFieldSpecified;
                    }
                    return false;
                case 3:
                    switch (fieldId) {
                        case 15881493:
                            // The bool is boxed into fieldValue whether or not it was set; the
                            // returned flag is what tells a default false from an assigned one.
                            fieldValue = overridePlan;
                            return overridePlanFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 10334495:
                            if (this.clientInstallRequest == null) {
                                fieldValue = new ValroRen.ClientInstallRequest();
                                return false;
                            }
                            fieldValue = clientInstallRequest;
                            return clientInstallRequestFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each recognized id also raises that field's
        /// Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 9925192:
                            // A null fieldValue casts to null and is stored with the flag raised;
                            // an object of another type throws InvalidCastException before
                            // anything changes.
                            this.forestClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                    }
                    return;
                case 3:
                    switch (fieldId) {
                        case 15881493:
                            // Unboxing needs a boxed bool. A null value throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, leaving the field and its flag unchanged.
                            this.overridePlan = ((bool)(fieldValue));
                            return;
                    }
                    return;
                case 5:
                    switch (fieldId) {
                        case 10334495:
                            this.clientInstallRequest = ((ValroRen.ClientInstallRequest)(fieldValue));
                            return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id; none of the three fields
        /// here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the same id the other
        /// switches use for that field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientInstallRequest":
                    return 10334495;
                case "overridePlan":
                    return 15881493;
                case "forestClient":
                    return 9925192;
                // Unknown names give 0. Since 0 % 10 is 0 and no bucket here handles 0, passing
                // that result on makes the id-based calls return false or null, or do nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call with the same arguments getAllFields uses for that id, or
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 9925192:
                            return new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.Element, 9925192, false, false);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 15881493:
                            return new XmlManagedMsg.Fdef("overridePlan", XmlManagedMsg.PrimitiveType.Bool, 15881493, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 10334495:
                            return new XmlManagedMsg.Fdef("clientInstallRequest", XmlManagedMsg.PrimitiveType.Element, 10334495, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is
        /// overridePlan first, then the two element fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("overridePlan", XmlManagedMsg.PrimitiveType.Bool, 15881493, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("clientInstallRequest", XmlManagedMsg.PrimitiveType.Element, 10334495, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("forestClient", XmlManagedMsg.PrimitiveType.Element, 9925192, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new attribute that matches the property's declaration: XmlElementAttribute for
        /// the two element fields, XmlAttributeAttribute for overridePlan, and IMWSDataMember for
        /// all three. Asking a field for a kind it does not declare gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case 9925192:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 15881493:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 10334495:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances, and any other kind gives null. The
        /// XmlRoot copy repeats the class's root name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ActiveDirectoryConfigureFSAgentReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
