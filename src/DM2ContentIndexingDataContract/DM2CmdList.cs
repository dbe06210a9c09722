/*
 * Wraps a list of DM2CmdDetail records under one optional commands field, with the same set-flag
 * and numeric-id access as the other messages. getNameToFieldId turns "commands" into 1444488, and
 * the id-based overrides match that id after bucketing on its last digit, 8.
 */
namespace DM2ContentIndexingDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="DM2CmdList")]
    public class DM2CmdList : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as unset.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdDetail> commandsField;
        
        /// <summary>
        /// Raised by the commands setter, including when null is assigned, and never cleared by
        /// this class.
        /// </summary>
        public bool commandsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("commands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.DM2CmdDetail")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DM2CmdDetail> commands {
            get {
                return this.commandsField;
            }
            set {
                this.commandsField = value;
                this.commandsFieldSpecified = true;
            }
        }
        
        public bool iscommandsSet {
            get {
                return this.commandsFieldSpecified;
            }
            // The empty setter ignores assignment; change the flag through commandsFieldSpecified.
            set {}
        }
 
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DM2CmdList", "DM2ContentIndexingDataContract", 251216879 );
        }
        
        /// <summary>
        /// Returns the list and its flag, or a new, unstored empty list and false when commands is
        /// null. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            switch (fieldId % 10) {
                case 8:

                    if (fieldId == 1444488) {
                        if (this.commands==null)
                        { 
                            fieldValue = new System.Collections.Generic.List<DM2CmdDetail>();
                            return false; 
                        }
                        else
                        {
                            fieldValue = this.commands;
                            return this.commandsFieldSpecified;
                        }
                    }

                    return false;

            }

            return false;
        }

        public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1444488) {
                        // Stores the caller's list reference, not a copy, and raises the flag. An
                        // object that is not a List<DM2CmdDetail> makes the cast throw before
                        // anything changes.
                        this.commands = ((System.Collections.Generic.List<DM2CmdDetail>)(fieldValue));
                    }
                    break;

            }
        }

        public override object getElementInstance( int fieldId ) {
            switch (fieldId % 10) {
                case 8:
                    // A new empty DM2CmdDetail, for a reader to fill before adding it to commands.
                    if (fieldId == 1444488) {return new DM2CmdDetail();}
                break;

            }
            return null;
        }

        public override int getNameToFieldId( string fieldName )
        {
            switch ( fieldName )
            {
                case "commands":
                    return 1444488;

            // 0 means the name is unknown. 0 % 10 is 0, which no id-based method here handles, so
            // they return false or null.
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1444488) {
                        return new XmlManagedMsg.Fdef( "commands", XmlManagedMsg.PrimitiveType.Record, 1444488, true, false );
                    }
                    return null;

            }

            return null;
        }

        /// <summary>
        /// New list on each call holding the single commands descriptor, marked true in its fourth
        /// argument like the list fields in the other messages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
new XmlManagedMsg.Fdef( "commands", XmlManagedMsg.PrimitiveType.Record, 1444488, true, false ),

            };
        }

        /// <summary>
        /// Returns XmlElement, List or IMWSDataMember for the commands id, and null for any other
        /// attribute kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10) {
                case 8:
                    if (fieldId == 1444488) {
                        switch (attributeName)
                        {
                             case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("commands") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdDetail");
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
        /// Rebuilds the Serializable and XmlRoot class attributes as new instances and adds
        /// IMWSDataContract; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdList") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            default:
                return null;
            }
        }

    }
}
