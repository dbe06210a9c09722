namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Request message carrying the subclient entities to look up. Each field pairs with a
    /// Specified flag that records whether the field was ever assigned, so a null list and an
    /// unassigned list can be told apart.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_GetBackupEntityInfoReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetBackupEntityInfoReq : CSMessageBase
    {
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientInfoField;

        /// <summary>
        /// Public so XmlSerializer can read it under the fieldSpecified naming rule; when false the
        /// subclientInfo element is left out of the XML.
        /// </summary>
        public bool subclientInfoFieldSpecified;

        [XmlElement("subclientInfo", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> subclientInfo
        {
            get
            {
                return this.subclientInfoField;
            }
            set
            {
                this.subclientInfoField = value;
                // Any assignment marks the field as present, even an assignment of null; nothing
                // here ever clears the flag again.
                this.subclientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards the value, so the flag can only be raised
        /// through the subclientInfo setter or by writing subclientInfoFieldSpecified directly.
        /// </summary>
        public bool issubclientInfoSet
        {
            get
            {
                return this.subclientInfoFieldSpecified;
            }
            set
            {
            }
        }

        public GetBackupEntityInfoReq()
        {
        }


        // Returns the metatdata representing this class
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetBackupEntityInfoReq",  "ValroRen", 217367029);
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, get its value and assign it to the out parameter
        // fieldValue
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before the exact match. For
            // example, 4840793 % 10 is 3, so only case 3 is searched. A new field must be placed
            // under the case for its own last digit.
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 4840793: // "subclientInfo"
                            // When the list is null the caller still gets an empty list rather
                            // than null, but false is returned, so the value should not be treated
                            // as set.
                            if ((object)this.subclientInfo == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.subclientInfo;
                            // The value is handed back even when the flag is false, for instance
                            // after a list was assigned to subclientInfoField without the setter;
                            // the return value, not fieldValue, says whether the field counts as
                            // set.
                            return this.subclientInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }
    
        // Returns true when the field fieldId is found in this class.
        // Find the field using its fieldID, set its data when found to the parameter "fieldValue"
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int id = (int)(fieldId % 10);
        
            switch (id)
            {
                case 3:
                    switch (fieldId) 
                    {
                        case 4840793: // "subclientInfo"
                            // Goes through the property setter, so the Specified flag is raised. A
                            // value of the wrong type throws InvalidCastException; null is
                            // accepted and still marks the field as set.
                            this.subclientInfo = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
    
        // Get an instance of a class that can be used to serialize/deserialize the named field.
        public override System.Object getElementInstance(int fieldId)
        {
            int id = (int)(fieldId % 10);
            if (id == 3)
            {
                // For a list field this returns one element of the list type, not the list, so a
                // deserializer can fill in items one by one.
                if (fieldId == 4840793)//subclientInfo
                {
                    return new CvEntitiesDataContract.GenericEntity();
                }

            }
    
            return null;
        }
    
        // Find the field with the name fieldName and return its unique fieldID.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientInfo":
                    return 4840793;
            }
            // 0 means the name is unknown; the match is case-sensitive.
            return 0;
        }
    
    
        // Get the metadata defining this member represented by fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        int id = (int)(fieldId % 10);
        switch (id) 
        {
           case 3:
               switch (fieldId) 
               {
                   case 4840793: // "subclientInfo"
                        // The fourth argument is true only for the list-typed field here, and
                        // false for the single-object and primitive fields in the other messages.
                        return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.PrimType_Class, 4840793, true, false);
               }
               break;
        }
        
        return null;
        }
    
        // Get a list of fieldDefs for the named properties of this class
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Must list the same names and ids as the switches above; a field added in one place
            // and not the other goes missing from one path only.
            return new List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.PrimType_Class, 4840793, true, false)
            };
        }
    
        // Gets the C# metadata attributes that are associated with the given field named in the
        // parameter fieldId and the attribute enum "attributeName".
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = (int)(fieldId % 10);
            switch (id)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 4840793: // "subclientInfo"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlList:
                                    // This list name differs from the
                                    // CvEntitiesDataContract.GenericEntity name on the property
                                    // attribute; anything that reads the attribute through this
                                    // method gets the CvEntitiesMsg name.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.xmlDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            return null;
        }
    
        // Gets the C# metadata attributes that are associated with the current class and the attribute enum
        // value "attributeName".
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute(); 
                // Root element name and empty namespace must match the XmlRoot attribute on the
                // class, since both describe the same wire format.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetBackupEntityInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.xmlDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    
    }
}
