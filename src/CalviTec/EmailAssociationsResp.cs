/*
 * Holds a reply message that carries a generic response and an email association. The message can
 * be used through XML-serializable properties or through the numeric field-id interface inherited
 * from CSMessageBase. Each property setter also raises a matching Specified flag, and the is...Set
 * properties report that flag. The override methods map field names to ids, route each id through
 * a switch on its last digit followed by an exact comparison, and then read, write or describe the
 * field found. An id that matches no field yields false, null or no effect.
 */
namespace CalviTec { 
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociationsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailAssociationsResp: AppDataContract.CSMessageBase {
        
        private CalviTec.GenericResp respField;
        /// <summary>
        /// Becomes true on any assignment through resp, including an assignment of null. Being a
        /// public field, it can also be cleared directly without touching the stored value.
        /// </summary>
        public bool respFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.GenericResp resp {
            get { return respField; }
            set { respField = value; respFieldSpecified = true; }
        }
        
        public bool isrespSet {
            get { return respFieldSpecified; }
            set { }
        }
        
        private CalviTec.EmailAssociation associationField;
        public bool associationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.EmailAssociation association {
            get { return associationField; }
            set { associationField = value; associationFieldSpecified = true; }
        }
        
        public bool isassociationSet {
            get { return associationFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailAssociationsResp", "CalviTec", 384979614);
        }

        /// <summary>
        /// Reports a field's value through fieldValue and returns whether that field counts as set.
        /// For example, 3496912 % 10 is 2, so that id reaches case 2 and then passes the exact
        /// check. A null resp yields a new empty GenericResp and false, even if resp was assigned
        /// null and its flag is true. An unknown id returns false and leaves fieldValue as it was
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    {
                        if (resp == null ) { //If this is not set then set it to a empty one
                            fieldValue = new CalviTec.GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                        }
                    break;
                case 9:
                    if(fieldId == 13163649)
                    {
                        if (association == null ) { //If this is not set then set it to a empty one
                            fieldValue = new CalviTec.EmailAssociation();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                        }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; neither field in this message is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Assigns through the properties, so a successful write also raises the field's Specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException; an unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    {
                        this.resp = (CalviTec.GenericResp)fieldValue;
                        return;
                        }
                    break;
                case 9:
                    if(fieldId == 13163649)
                    {
                        this.association = (CalviTec.EmailAssociation)fieldValue;
                        return;
                        }
                    break;
            }
        }

        /// <summary>
        /// Any other name returns 0. Since 0 % 10 is 0 and no switch here has a case 0, passing
        /// that result to the other methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resp":
                    return 3496912;
                case "association":
                    return 13163649;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same arguments that getAllFields lists for that
        /// id, so the two must be kept in step when a field is added or renumbered.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    {
                        return new XmlManagedMsg.Fdef( "resp", XmlManagedMsg.PrimitiveType.c_object, 3496912, false, false);
                        }
                    break;
                case 9:
                    if(fieldId == 13163649)
                    {
                        return new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.c_object, 13163649, false, false);
                        }
                    break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef( "resp", XmlManagedMsg.PrimitiveType.c_object, 3496912, false, false),
                new XmlManagedMsg.Fdef( "association", XmlManagedMsg.PrimitiveType.c_object, 13163649, false, false)
            };
        }
        
        /// <summary>
        /// Returns fresh attribute objects that match those declared on each property; an attribute
        /// kind not handled for the field, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(fieldId == 3496912)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                        }
                        }
                    break;
                case 9:
                    if(fieldId == 13163649)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                          default: return null;
                        }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, including the Ida_EmailAssociationsResp
        /// root element name, so a change to one should be made to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
              case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailAssociationsResp") { Namespace="", IsNullable=false };
              case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
              default: return null;
            }
        }
    }
}
