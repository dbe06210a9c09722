/*
 * Holds one message made of an integer bytes count, a type value and a list of
 * VELRANEXTableHashData chunks, and lets a generic message layer reach each field by a numeric id
 * instead of by property. Each property setter also raises a public Specified flag, and the
 * id-keyed methods report that flag so a caller can tell a value that was set from a default.
 * getNameToFieldId turns an XML name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id. getElementInstance supplies new items while a chunk
 * list is being filled.
 */
namespace ValroRen {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHash", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VELRANEXTableHash : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0, and bytesFieldSpecified stays false until the bytes setter runs, which is
        /// how an unset count is told apart from a real 0.
        /// </summary>
        private int bytesField;
        
        /// <summary>
        /// Public, so it can be set or cleared directly without touching the value; getFieldValue
        /// returns it as the presence result for bytes.
        /// </summary>
        public bool bytesFieldSpecified;
        
        private System.Collections.Generic.List<VELRANEXTableHashData> chunkField;
        
        public bool chunkFieldSpecified;
        
        private ClientConfigTableType typeField;
        
        public bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bytes {
            get {
                return this.bytesField;
            }
            // Any assignment, even of 0, marks the field present.
            set {
                this.bytesField = value;
                this.bytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of bytesFieldSpecified; assigning to this property does nothing.
        /// </summary>
        public bool isbytesSet
        {
            get { return bytesFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("chunk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.VELRANEXTableHashData")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VELRANEXTableHashData> chunk {
            get {
                return this.chunkField;
            }
            // Assigning null still sets chunkFieldSpecified to true, but getFieldValue checks for
            // null first and then reports the field as absent.
            set {
                this.chunkField = value;
                this.chunkFieldSpecified = true;
            }
        }
        
        public bool ischunkSet
        {
            get { return chunkFieldSpecified;}
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ClientConfigTableType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get { return typeFieldSpecified;}
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VELRANEXTableHash", "ValroRen", 202291017);
        }
        
        /// <summary>
        /// Narrows on the last decimal digit of the id, then checks the full id, so for 10756717
        /// the digit 7 selects the chunk case. An id that matches nothing leaves fieldValue
        /// untouched and returns false: getNameToFieldId gives 0 for an unknown name, 0 % 10 lands
        /// in case 0, and 0 != 3575610 yields false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 3575610))
            {
                // The value is written out even when unset, so the returned bool, not the value,
                // tells the caller whether type was given.
                fieldValue = this.type;
                return this.typeFieldSpecified;
            }
            return false;
        case 1:
            if ((fieldId == 10338411))
            {
                fieldValue = this.bytes;
                return this.bytesFieldSpecified;
            }
            return false;
        case 7:
            if ((fieldId == 10756717))
            {
                // A null list is replaced by a new empty one so the caller never receives null,
                // and false marks it absent even if chunkFieldSpecified is true.
                if ((this.chunk == null))
                {
                    fieldValue = new System.Collections.Generic.List<VELRANEXTableHashData>();
                    return false;
                }
                fieldValue = this.chunk;
                return this.chunkFieldSpecified;
            }
            return false;
    }
            return false;
        }
        
        /// <summary>
        /// Routes through the property setters, so each matched id also raises its Specified flag.
        /// Unknown ids are ignored without error, and a fieldValue of the wrong type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 3575610))
            {
                this.type = ((ClientConfigTableType)(fieldValue));
            }
            break;
        case 1:
            if ((fieldId == 10338411))
            {
                // Unboxing a null fieldValue here throws NullReferenceException.
                this.bytes = ((int)(fieldValue));
            }
            break;
        case 7:
            if ((fieldId == 10756717))
            {
                this.chunk = ((System.Collections.Generic.List<VELRANEXTableHashData>)(fieldValue));
            }
            break;
    }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only the chunk list has elements to create; every other id, including 0 for an
            // unknown name, gets null.
            if ((fieldId % 10) == 7)
            {
                if (fieldId == 10756717)
                {
                    // Each repeated chunk element the layer reads is built as a new
                    // VELRANEXTableHashData.
                    return new VELRANEXTableHashData();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Reverse of the names used in getFieldDef; an unknown or differently cased name returns
        /// 0, which matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
        case "bytes":
            return 10338411;
        case "chunk":
            return 10756717;
        case "type":
            return 3575610;
    }
            return 0;
        }
        
        /// <summary>
        /// Each definition repeats its own id as an unsigned value; chunk is the only field passed
        /// true as the fourth argument and type the only one passed true as the fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 3575610))
            {
                return new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(3575610U)), false, true);
            }
            return null;
        case 1:
            if ((fieldId == 10338411))
            {
                return new XmlManagedMsg.Fdef("bytes", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(10338411U)), false, false);
            }
            return null;
        case 7:
            if ((fieldId == 10756717))
            {
                return new XmlManagedMsg.Fdef("chunk", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10756717U)), true, false);
            }
            return null;
    }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order bytes, type, chunk, with the same arguments
        /// getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {             new XmlManagedMsg.Fdef("bytes", ((XmlManagedMsg.PrimitiveType)(1)), ((uint)(10338411U)), false, false), 
                    new XmlManagedMsg.Fdef("type", ((XmlManagedMsg.PrimitiveType)(17)), ((uint)(3575610U)), false, true), 
                    new XmlManagedMsg.Fdef("chunk", ((XmlManagedMsg.PrimitiveType)(13)), ((uint)(10756717U)), true, false)};
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties: bytes and type answer as XML attributes, chunk
        /// as an unqualified element named chunk that also has a list attribute. Asking for a kind
        /// a field does not carry returns null, and an unmatched id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
        case 0:
            if ((fieldId == 3575610))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
                
            }
            break;
        case 1:
            if ((fieldId == 10338411))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            return new XmlManagedMsg.IMWSDataMember();
        default:
            return null;
    }
                
            }
            break;
        case 7:
            if ((fieldId == 10756717))
            {
                switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.XmlElement:
            return new System.Xml.Serialization.XmlElementAttribute("chunk") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
        case XmlManagedMsg.AttributeEnum.ListAttribute:
            return new XmlManagedMsg.ListAttribute("TMMsgMsg.VELRANEXTableHashData");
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
        /// Serializable and XmlRoot come from the switch and IMWSDataContract from the check after
        /// it; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELRANEXTableHash") {Namespace="", IsNullable=false};
    }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

    return null;
        }
    }
}
