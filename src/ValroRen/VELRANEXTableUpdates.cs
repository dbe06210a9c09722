/*
 * Groups three optional parts, a GenericResp, a ClientConfigLoadTimeStamps object and a list of
 * ClientConfigStoreUpdate entries, each guarded by a public flag that its setter raises. A generic
 * message layer resolves XML names to numeric ids with getNameToFieldId, then uses the id-keyed
 * methods to read, write, describe and annotate the fields. Reads never return null for a known
 * id: a missing object or list is replaced by a new default instance and reported as absent. While
 * a clientConfigStoreUpdate list is being filled, getElementInstance creates its items.
 */
namespace ValroRen {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableUpdates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VELRANEXTableUpdates : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; tableLookupErrorFieldSpecified becomes true on any assignment, null
        /// included.
        /// </summary>
        private GenericResp tableLookupErrorField;
        
        public bool tableLookupErrorFieldSpecified;
        
        private ClientConfigLoadTimeStamps loadTimesField;
        
        public bool loadTimesFieldSpecified;
        
        /// <summary>
        /// The only repeated field of the three, and the only one getElementInstance creates items
        /// for.
        /// </summary>
        private System.Collections.Generic.List<ClientConfigStoreUpdate> clientConfigStoreUpdateField;
        
        public bool clientConfigStoreUpdateFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp tableLookupError {
            get {
                return this.tableLookupErrorField;
            }
            set {
                this.tableLookupErrorField = value;
                this.tableLookupErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; writes to this property are ignored, as with the other is...Set
        /// properties.
        /// </summary>
        public bool istableLookupErrorSet
        {
            get { return tableLookupErrorFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientConfigLoadTimeStamps loadTimes {
            get {
                return this.loadTimesField;
            }
            set {
                this.loadTimesField = value;
                this.loadTimesFieldSpecified = true;
            }
        }
        
        public bool isloadTimesSet
        {
            get { return loadTimesFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientConfigStoreUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ClientConfigStoreUpdate")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientConfigStoreUpdate> clientConfigStoreUpdate {
            get {
                return this.clientConfigStoreUpdateField;
            }
            set {
                this.clientConfigStoreUpdateField = value;
                this.clientConfigStoreUpdateFieldSpecified = true;
            }
        }
        
        public bool isclientConfigStoreUpdateSet
        {
            get { return clientConfigStoreUpdateFieldSpecified;}
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableUpdates", "ValroRen", 217578671);
        }
        
        /// <summary>
        /// The last decimal digit picks the case: 3371520 gives 0 (loadTimes), 11211741 gives 1
        /// (clientConfigStoreUpdate), 6337536 gives 6 (tableLookupError); the full id is then
        /// compared. Unmatched ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 3371520))
            {
                // Casting to object makes this a reference comparison, so any == operator defined
                // on the type is not used. A null value is swapped for a new default instance and
                // reported absent, even if the flag was raised by assigning null.
                if (((object)(this.loadTimes) == null))
                {
                    fieldValue = new ClientConfigLoadTimeStamps();
                    return false;
                }
                fieldValue = this.loadTimes;
                return this.loadTimesFieldSpecified;
            }
            return false;
        case 1:
            if ((fieldId == 11211741))
            {
                // Same rule for the list: null becomes a new empty list and false.
                if ((this.clientConfigStoreUpdate == null))
                {
                    fieldValue = new System.Collections.Generic.List<ClientConfigStoreUpdate>();
                    return false;
                }
                fieldValue = this.clientConfigStoreUpdate;
                return this.clientConfigStoreUpdateFieldSpecified;
            }
            return false;
        case 6:
            if ((fieldId == 6337536))
            {
                if (((object)(this.tableLookupError) == null))
                {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = this.tableLookupError;
                return this.tableLookupErrorFieldSpecified;
            }
            return false;
    }
            return false;
        }
        
        /// <summary>
        /// Each branch uses a property setter, so the field's flag is raised too. The casts pass
        /// null through and throw InvalidCastException for a wrong type; ids with no match are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 3371520))
            {
                this.loadTimes = ((ClientConfigLoadTimeStamps)(fieldValue));
            }
            break;
        case 1:
            if ((fieldId == 11211741))
            {
                this.clientConfigStoreUpdate = ((System.Collections.Generic.List<ClientConfigStoreUpdate>)(fieldValue));
            }
            break;
        case 6:
            if ((fieldId == 6337536))
            {
                this.tableLookupError = ((GenericResp)(fieldValue));
            }
            break;
    }
        }
        
        /// <summary>
        /// Only the clientConfigStoreUpdate id, whose last digit is 1, yields an element; loadTimes
        /// and tableLookupError are single objects and get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 1)
            {
                if (fieldId == 11211741)
                {
                    return new ClientConfigStoreUpdate();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0; in the other methods 0 % 10 selects case 0, where 0 fails the
        /// 3371520 comparison and yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "tableLookupError":
            return 6337536;
        case "loadTimes":
            return 3371520;
        case "clientConfigStoreUpdate":
            return 11211741;
    }
            return 0;
        }
        
        /// <summary>
        /// All three definitions pass the same type argument; only clientConfigStoreUpdate, the one
        /// field held in a list, passes true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 3371520))
            {
                return new XmlManagedMsg.Fdef("loadTimes", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3371520U)), false, false);
            }
            return null;
        case 1:
            if ((fieldId == 11211741))
            {
                return new XmlManagedMsg.Fdef("clientConfigStoreUpdate", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11211741U)), true, false);
            }
            return null;
        case 6:
            if ((fieldId == 6337536))
            {
                return new XmlManagedMsg.Fdef("tableLookupError", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(6337536U)), false, false);
            }
            return null;
    }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call in the order tableLookupError, loadTimes,
        /// clientConfigStoreUpdate.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {             new XmlManagedMsg.Fdef("tableLookupError", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(6337536U)), false, false), 
                    new XmlManagedMsg.Fdef("loadTimes", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(3371520U)), false, false), 
                    new XmlManagedMsg.Fdef("clientConfigStoreUpdate", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(11211741U)), true, false)};
        }
        
        /// <summary>
        /// The two single objects answer as unqualified element attributes that carry no element
        /// name, while the list answers as an element named clientConfigStoreUpdate and also with a
        /// list attribute. Any kind a field lacks returns null, and an unmatched id falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 3371520))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
                
            }
            break;
        case 1:
            if ((fieldId == 11211741))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("clientConfigStoreUpdate") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("TMMsgMsg.ClientConfigStoreUpdate");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
                
            }
            break;
        case 6:
            if ((fieldId == 6337536))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
                
            }
            break;
    }
            return null;
        }
        
        /// <summary>
        /// Serializable and XmlRoot are handled in the switch and IMWSDataContract after it;
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableUpdates") {Namespace="", IsNullable=false};
    }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

    return null;
        }
    }
}
