/*
 * Models a request message naming a client entity and a sync web folder entity, with the same
 * field layout and ids as the pause request. Each property setter raises a public Specified flag,
 * and getFieldValue reports that flag as the field's presence. The CSMessageBase overrides find a
 * field by its numeric id in two steps, first by the last digit of the id and then by the full id.
 * A caller gets the id from getNameToFieldId, then reads, writes or describes the field through
 * the other overrides.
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

    [System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncReq", Namespace = "", IsNullable = (bool)(false))]

    [DataContract]
    public class ResumeSyncReq : CSMessageBase
    {
        /// <summary>
        /// Client entity; it is null until assigned by the property or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Sync web folder entity; it is null until assigned by the property or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return clientField; }
            // Any assignment, including null, marks client as present.
            set { clientField = value; clientFieldSpecified = true; }
        }

        /// <summary>
        /// Public flag behind isclientSet and getFieldValue; clearing it directly makes the held
        /// client read as unset.
        /// </summary>
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
        {
            get { return syncWebFolderField; }
            // Any assignment, including null, marks syncWebFolder as present.
            set { syncWebFolderField = value; syncWebFolderFieldSpecified = true; }
        }

        public bool syncWebFolderFieldSpecified;


        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            // Writes have no effect; reads mirror clientFieldSpecified.
            set { }
        }


        public bool issyncWebFolderSet
        {
            get { return syncWebFolderFieldSpecified; }
            // Writes have no effect; reads mirror syncWebFolderFieldSpecified.
            set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("ResumeSyncReq", "AppDataContract", 514932470);
        }// end getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

                // The last digit selects a branch before the exact match. For example, 8112263
                // ends in 3 and reaches syncWebFolder, while 1242059 ends in 9 and reaches client.
                // Other digits return false.
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case (8112263/*ResumeSyncReq.syncWebFolder*/):
                                if (syncWebFolder == null)
                                {
                                    // A missing value produces a new empty entity and false,
                                    // giving the caller an object to populate without claiming the
                                    // field was set.
                                    fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = syncWebFolder;
                                    // The flag, not true, is returned, so a value whose flag was
                                    // cleared counts as absent.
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
                            case (1242059/*ResumeSyncReq.client*/):
                                if (client == null)
                                {
                                    // Like the syncWebFolder branch, a null client produces a new
                                    // empty ClientEntity with false.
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
                            case (8112263/*ResumeSyncReq.syncWebFolder*/):
                                // A value of a different type throws InvalidCastException. Null is
                                // stored and still raises the flag.
                                this.syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                                break;
                        }// end switch
                        // Each digit branch needs its own break, since C# does not let one case
                        // section run into the next. Unknown ids change nothing.
                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case (1242059/*ResumeSyncReq.client*/):
                                // Casting and flag handling are the same as in the syncWebFolder
                                // branch.
                                this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                        }// end switch
                        break;
                    }
                }// end switch            

        } // setFieldValue

        public override object getElementInstance(int fieldId)
        {
                // Both branches end in null, since neither field is a collection whose elements
                // would need creating.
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
            // The switch compares names exactly. Anything else yields 0, which finds no digit
            // branch in the id-based methods.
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
                            case (8112263/*ResumeSyncReq.syncWebFolder*/):
                                // Here the fourth Fdef argument is false; the list-valued fields
                                // of the response types pass true.
                                return new Fdef("syncWebFolder", PrimitiveType.ListType, 8112263, false, false);
                            default:
                                return null;
                        }// end switch
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case (1242059/*ResumeSyncReq.client*/):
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
            // A new list is built on each call, ordered client then syncWebFolder.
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
                            case (8112263/*ResumeSyncReq.syncWebFolder*/):
                                // No default is present, so an unlisted attribute kind breaks out
                                // and ends at the final return null.
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
        
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                // Exits the id switch after an unmatched attribute kind.
                                break;
                            default:
                                return null;
                        }// end switch
                        // Exits the digit switch, so control falls to the closing return null.
                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case (1242059/*ResumeSyncReq.client*/):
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
            // Reached for ids whose last digit is not 3 or 9, and for a known field asked about an
            // attribute kind it does not carry.
            return null;

        }// end fieldAttribute  

        /// <summary>
        /// Returns fresh instances mirroring the class-level Serializable, XmlRoot and
        /// data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncReq") { Namespace = "", IsNullable = (bool)(false) };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }// end classAttribute

        public ResumeSyncReq()
        {
        }


    }//end of class                              
}
