/*
 * Models a request message naming a client entity and a sync web folder entity. Each entity sits
 * behind a property whose setter raises a matching public Specified flag, and getFieldValue
 * reports that flag as the field's presence. The CSMessageBase overrides reach the fields by
 * numeric id. They first branch on the id's last digit, then on the full id. A caller maps a name
 * to its id with getNameToFieldId, then reads, writes or describes the field through the other
 * overrides.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("App_PauseSyncReq", Namespace = "", IsNullable = (bool)(false))]

    [DataContract]
    public class PauseSyncReq : CSMessageBase
    {
        /// <summary>
        /// Holds the client entity; it is null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Holds the sync web folder entity; it is null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return clientField; }
            // Any assignment, null included, marks client as present.
            set { clientField = value; clientFieldSpecified = true; }
        }

        /// <summary>
        /// Public flag read by isclientSet and getFieldValue; resetting it directly hides the held
        /// value from getFieldValue without clearing it.
        /// </summary>
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
        {
            get { return syncWebFolderField; }
            // Any assignment, null included, marks syncWebFolder as present.
            set { syncWebFolderField = value; syncWebFolderFieldSpecified = true; }
        }

        public bool syncWebFolderFieldSpecified;


        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            // Writes are discarded; the value mirrors clientFieldSpecified.
            set { }
        }


        public bool issyncWebFolderSet
        {
            get { return syncWebFolderFieldSpecified; }
            // Writes are discarded; the value mirrors syncWebFolderFieldSpecified.
            set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("PauseSyncReq", "AppDataContract", 514629965);
        }// end getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

                // The last digit narrows the id before the exact match. For example, 8112263 % 10
                // = 3 leads to the syncWebFolder branch, and 1242059 % 10 = 9 leads to the client
                // branch. Any other digit returns false.
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case (8112263/*PauseSyncReq.syncWebFolder*/):
                                if (syncWebFolder == null)
                                {
                                    // An empty entity is handed back with false, so the caller
                                    // gets an object to fill while learning that nothing was set.
                                    fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = syncWebFolder;
                                    // Returning the flag, not true, keeps a value whose flag was
                                    // cleared reported as unset.
                                    return syncWebFolderFieldSpecified;
                                }
        
                            default:
                                return false;
                        }// end switch
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case (1242059/*PauseSyncReq.client*/):
                                if (client == null)
                                {
                                    // As with syncWebFolder, a null client yields a new empty
                                    // ClientEntity and false.
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = client;
                                    return clientFieldSpecified;
                                }
        
                            default:
                                return false;
                        }// end switch
                    }
                    default: return false;
                }// end switch

        }// getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case (8112263/*PauseSyncReq.syncWebFolder*/):
                                // A value of the wrong type throws InvalidCastException. Null is
                                // accepted and still raises the flag through the setter.
                                this.syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                                break;
                        }// end switch
                        // C# forbids falling through from one case section into the next, so each
                        // digit branch ends with break. Unknown ids leave the object untouched.
                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case (1242059/*PauseSyncReq.client*/):
                                // The cast and flag behaviour match the syncWebFolder branch.
                                this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                        }// end switch
                        break;
                    }
                }// end switch            

        } // setFieldValue

        public override object getElementInstance(int fieldId)
        {
                // Each path returns null, because both fields hold single entities rather than a
                // list whose items need creating.
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            default:
                                return null;
                        }// end switch
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            default:
                                return null;
                        }// end switch
                    }
                    default: return null;
                }// end switch

        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly, and an unmatched name returns 0. The id-based methods
            // find no branch for 0, since 0 % 10 = 0.
            switch (fieldName)
            {
                case "client":
                return 1242059;
                case "syncWebFolder":
                return 8112263;
                default: return 0;
            }
        }// getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case (8112263/*PauseSyncReq.syncWebFolder*/):
                                // The fourth argument here is false, while the list-valued fields
                                // in this namespace pass true.
                                return new Fdef("syncWebFolder", PrimitiveType.ListType, 8112263, false, false);
                            default:
                                return null;
                        }// end switch
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case (1242059/*PauseSyncReq.client*/):
                                return new Fdef("client", PrimitiveType.ListType, 1242059, false, false);
                            default:
                                return null;
                        }// end switch
                    }
                    default: return null;
                }// end switch

        }// getFieldDef

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // The list is built fresh on each call, with client first and syncWebFolder second.
            fields.Add(new Fdef("client", PrimitiveType.ListType, 1242059, false, false));
            fields.Add(new Fdef("syncWebFolder", PrimitiveType.ListType, 8112263, false, false));
            return fields;
        }// end getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case (8112263/*PauseSyncReq.syncWebFolder*/):
                                // This inner switch has no default, so an attribute kind other
                                // than the two listed breaks out and reaches the final return
                                // null.
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Leaves the id switch once the attribute kind went unmatched.
                                break;
                            default:
                                return null;
                        }// end switch
                        // Leaves the digit switch; control continues to the closing return null.
                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case (1242059/*PauseSyncReq.client*/):
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            default:
                                return null;
                        }// end switch
                        break;
                    }
                }// end switch
            // Reached when the last digit is neither 3 nor 9, or when the attribute kind had no
            // case for a known field.
            return null;

        }// end fieldAttribute  

        /// <summary>
        /// Returns fresh instances of the class-level attributes declared above, with XmlRoot
        /// keeping the same element name and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PauseSyncReq") { Namespace = "", IsNullable = (bool)(false) };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }// end classAttribute

        public PauseSyncReq()
        {
        }


    }//end of class                              
}
