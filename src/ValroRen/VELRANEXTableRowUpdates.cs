/*
 * Wraps one repeated field, a list of ClientConfigTableChangeInfo entries, and exposes it to a
 * generic message layer under a single numeric id. With only one field, each id method uses plain
 * if checks instead of a switch: the last digit 8 is tested, then the full id 13816488. For that
 * id the getter hands back a non-null list and reports through its bool whether the list was
 * actually set, and getElementInstance supplies the items while a list is being filled.
 */
namespace ValroRen {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableRowUpdates", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VELRANEXTableRowUpdates : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the paired flag turns true on any assignment, including null.
        /// </summary>
        private System.Collections.Generic.List<ClientConfigTableChangeInfo> TMMsg_ClientConfigTableChangeInfoField;
        
        public bool TMMsg_ClientConfigTableChangeInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("TMMsg_ClientConfigTableChangeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ClientConfigTableChangeInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientConfigTableChangeInfo> TMMsg_ClientConfigTableChangeInfo {
            get {
                return this.TMMsg_ClientConfigTableChangeInfoField;
            }
            set {
                this.TMMsg_ClientConfigTableChangeInfoField = value;
                this.TMMsg_ClientConfigTableChangeInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag only; assigning to this property changes nothing.
        /// </summary>
        public bool isTMMsg_ClientConfigTableChangeInfoSet
        {
            get { return TMMsg_ClientConfigTableChangeInfoFieldSpecified;}
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableRowUpdates", "ValroRen", 208204683);
        }
        
        /// <summary>
        /// Any other id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 13816488)
                {
                    // A missing list becomes a new empty one reported as absent, so callers can
                    // iterate without a null check.
                    if (this.TMMsg_ClientConfigTableChangeInfo == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ClientConfigTableChangeInfo>();
                        return false;
                    }
                    fieldValue = this.TMMsg_ClientConfigTableChangeInfo;
                    return this.TMMsg_ClientConfigTableChangeInfoFieldSpecified;
                }
                
            }
            return false;
        }
        
        /// <summary>
        /// The cast accepts null, leaving the list null with the flag set, and throws
        /// InvalidCastException for any other type; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 8) 
                        && (fieldId == 13816488))
            {
                this.TMMsg_ClientConfigTableChangeInfo = ((System.Collections.Generic.List<ClientConfigTableChangeInfo>)(fieldValue));
            }
        }
        
        /// <summary>
        /// Each call returns a new ClientConfigTableChangeInfo for the list id and null for
        /// anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 13816488)
                {
                    return new ClientConfigTableChangeInfo();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; every other name returns 0, which fails the last-digit test
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "TMMsg_ClientConfigTableChangeInfo"))
            {
                return 13816488;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 8)
            {
                if (fieldId == 13816488)
                {
                    return new XmlManagedMsg.Fdef("TMMsg_ClientConfigTableChangeInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(13816488U)), true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {             new XmlManagedMsg.Fdef("TMMsg_ClientConfigTableChangeInfo", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(13816488U)), true, false)};
        }
        
        /// <summary>
        /// For the list id, returns the element attribute, the list attribute or a data-member
        /// marker, and null for any other kind; all other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (((fieldId % 10) == 8) 
                        && (fieldId == 13816488))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("TMMsg_ClientConfigTableChangeInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("TMMsgMsg.ClientConfigTableChangeInfo");
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
                
            }
            return null;
        }
        
        /// <summary>
        /// IMWSDataContract is checked after the switch; kinds other than the three handled return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableRowUpdates") {Namespace="", IsNullable=false};
        }
        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
        {
            return new XmlManagedMsg.IMWSDataContract();
        }

    return null;
        }
    }
}
