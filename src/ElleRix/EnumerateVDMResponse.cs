/*
 * Response message that carries one optional list of NASVirtualDataMover items. The list is
 * reachable as a typed property and through the integer-keyed accessors overridden from
 * CSMessageBase. Each accessor first buckets a field id by its last decimal digit and then matches
 * the exact id, so the only field, vdms with id 3614932, sits in bucket 2. Assigning the property
 * raises vdmsFieldSpecified, which getFieldValue reports back. getClassAttribute and
 * getFieldAttribute return fresh copies of the XML and data-contract attributes declared on the
 * class and the property.
 */
namespace ElleRix
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateVDMResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class EnumerateVDMResponse : CSMessageBase
    {
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated "vdms"
        /// element with no wrapper element and no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vdms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [XmlManagedMsg.List("ElleRix.NASVirtualDataMover")]
		public System.Collections.Generic.List<NASVirtualDataMover> vdms
        {
            get => this.vdmsField;
			set
            {
                this.vdmsField = value;
                // The flag rises on every assignment, including null, so the property can never
                // clear it; set vdmsFieldSpecified to false directly to mark the field unset.
                this.vdmsFieldSpecified = true;
            }
        }//vdms
        /// <summary>
        /// Stays false until the setter runs; getFieldValue and isvdmsSet both read it.
        /// </summary>
        public bool vdmsFieldSpecified;
        private System.Collections.Generic.List<NASVirtualDataMover> vdmsField;
        
        public bool isvdmsSet {
			get => this.vdmsFieldSpecified;
			set {} //dummy setter needed for WCF contract inference
        }//isvdmsSet


        /// <summary>
        /// Cdef pairs the class name, its namespace and a numeric class id; the two message classes
        /// beside this one use the next ids, 0x100000fa and 0x100000fb.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EnumerateVDMResponse","ElleRix",0x100000f9); }//268435705

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split on their last decimal digit before the exact match: 3614932 % 10 = 2,
            // so vdms lands in case 2. A negative id gives a negative remainder in C#, matches no
            // case and ends at return false.
            switch (fieldId % 10 ) {
                case 2:
                    switch (fieldId) {
                        case 3614932: //vdms
                            // When the list is null the caller still gets a usable empty list, but
                            // false says the field holds no data; the new list is not stored on
                            // this object.
                            if (null == this.vdms) {
                                fieldValue = new System.Collections.Generic.List<NASVirtualDataMover>();
                                return false;
                            }
							fieldValue = this.vdms;
							// Returns the flag rather than true, so a list can reach the caller
							// together with false if vdmsFieldSpecified was cleared directly.
							return this.vdmsFieldSpecified;
                    }
                    break; 
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3614932: //vdms
							// Any value that is not this list type throws InvalidCastException;
							// null passes the cast and still marks the field specified through the
							// setter. Ids that match no case change nothing.
							this.vdms = (System.Collections.Generic.List<NASVirtualDataMover>)fieldValue;
							break;
                    }
            break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3614932:
                            // Returns a fresh, empty item of the list's element type; every other
                            // id gets null.
                            return new NASVirtualDataMover();
                    }
            break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "vdms":
                    // The name match is case-sensitive, and any other name, including "isvdmsSet",
                    // yields 0.
                    return 3614932;
            }
            return 0;
        }
 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3614932:
                            // The fourth argument is true for the list-typed fields in these
                            // messages and false for scalars and the single vdm object.
                            return new XmlManagedMsg.Fdef("vdms",XmlManagedMsg.PrimitiveType.Container,3614932U,true,false);
                    }
                    break;
            }
            return null;
        }
 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller that modifies it does not affect later
            // calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("vdms",XmlManagedMsg.PrimitiveType.Container,3614932U,true,false)
            };
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 3614932:
                            // Only these three attribute kinds are reported for vdms; any other
                            // attributeName returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vdms"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASVirtualDataMover");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            return null;
                    }
                    break;
            }
            return null;
            }
 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The DataContract attribute on the class is reported under IMWSDataContract; kinds
            // not listed here return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_EnumerateVDMResponse"){Namespace="",IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            return null;
        }
    }
}
