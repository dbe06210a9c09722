/*
 * Models a response message holding a list of GenericEntityResponse entries alongside a single
 * sync web folder entity. Each property setter raises its own public Specified flag, and
 * getFieldValue returns that flag as the field's presence. The ids of both fields end in 3, so a
 * single last-digit guard admits both before the switch on the full id. The overrides describe
 * response as a list, and getElementInstance supplies its items one by one. syncWebFolder is
 * treated as a single object.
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

    [System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncResp", Namespace = "", IsNullable = (bool)(false))]

    [DataContract]
    public class ResumeSyncResp : CSMessageBase
    {
        /// <summary>
        /// List backing response; it is null until assigned.
        /// </summary>
        private List<GenericEntityResponse> responseField;
        /// <summary>
        /// Single entity backing syncWebFolder; it is null until assigned.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity syncWebFolderField;

        [System.Xml.Serialization.XmlElementAttribute("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMember]
        public System.Collections.Generic.List<GenericEntityResponse> response
        {
            get { return responseField; }
            // Assigning any list, or null, marks response as present.
            set { responseField = value; responseFieldSpecified = true; }
        }

        /// <summary>
        /// Public flag read by isresponseSet and getFieldValue; clearing it hides a held list from
        /// getFieldValue.
        /// </summary>
        public bool responseFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SyncWebFolderEntity syncWebFolder
        {
            get { return syncWebFolderField; }
            // Assigning any entity, or null, marks syncWebFolder as present.
            set { syncWebFolderField = value; syncWebFolderFieldSpecified = true; }
        }

        public bool syncWebFolderFieldSpecified;


        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            // Writes are dropped; reads follow responseFieldSpecified.
            set { }
        }


        public bool issyncWebFolderSet
        {
            get { return syncWebFolderFieldSpecified; }
            // Writes are dropped; reads follow syncWebFolderFieldSpecified.
            set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("ResumeSyncResp", "AppDataContract", 511090808);
        }// end getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Both known ids end in 3, since 11998273 % 10 = 3 and 8112263 % 10 = 3. One guard
            // therefore covers both, and any other last digit returns false.
            if ((fieldId % 10) != 3)
            {
                return false;
            }
            switch (fieldId)
            {
                case (11998273/*ResumeSyncResp.response*/):
                    if (response == null)
                    {
                        // With no list held, an empty list is returned with false, so the caller
                        // has a container to fill but knows the field was unset.
                        fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                        return false;
                    }
                    else
                    {
                        fieldValue = response;
                        // The flag is returned instead of true, so a list whose flag was cleared
                        // still reads as absent.
                        return responseFieldSpecified;
                    }
                case (8112263/*ResumeSyncResp.syncWebFolder*/):
                    if (syncWebFolder == null)
                    {
                        // A missing syncWebFolder yields a new empty entity and false, in the same
                        // way as the list branch.
                        fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                        return false;
                    }
                    else
                    {
                        fieldValue = syncWebFolder;
                        return syncWebFolderFieldSpecified;
                    }
                default:
                    return false;
            }// end switch

        }// getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) != 3)
            {
                return;
            }
            switch (fieldId)
            {
                case (11998273/*ResumeSyncResp.response*/):
                    // A value of any other type throws InvalidCastException. Null is stored and
                    // the flag is still raised.
                    this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
                    break;
                case (8112263/*ResumeSyncResp.syncWebFolder*/):
                    // The same cast and flag rules apply to the entity field. Ids that end in 3
                    // but match neither case change nothing.
                    this.syncWebFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                    break;
            }// end switch            

        } // setFieldValue

        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            switch (fieldId)
            {
                case (11998273/*ResumeSyncResp.response*/):
                    // Only the list field gets a blank element to fill, while syncWebFolder falls
                    // to default and returns null because it holds no items.
                    return new AppDataContract.GenericEntityResponse();
                default:
                    return null;
            }// end switch

        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names map to ids, and anything else gives 0, which the guard
            // rejects because 0 % 10 = 0.
            switch (fieldName)
            {
                case "response":
                return 11998273;
                case "syncWebFolder":
                return 8112263;
                default: return 0;
            }
        }// getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            switch (fieldId)
            {
                case (11998273/*ResumeSyncResp.response*/):
                    // The fourth argument is true for the list field and false for the single
                    // entity below, matching the list/element split in getElementInstance.
                    return new Fdef("response", PrimitiveType.ListType, 11998273, true, false);
                case (8112263/*ResumeSyncResp.syncWebFolder*/):
                    return new Fdef("syncWebFolder", PrimitiveType.ListType, 8112263, false, false);
                default:
                    return null;
            }// end switch

        }// getFieldDef

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // This fresh list repeats the two definitions from getFieldDef, with response first.
            fields.Add(new Fdef("response", PrimitiveType.ListType, 11998273, true, false));
            fields.Add(new Fdef("syncWebFolder", PrimitiveType.ListType, 8112263, false, false));
            return fields;
        }// end getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 3)
            {
                return null;
            }
            switch (fieldId)
            {
                case (11998273/*ResumeSyncResp.response*/):
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // The element name matches the property's declared XmlElement name,
                            // and List is answered only for this field.
                            return new System.Xml.Serialization.XmlElementAttribute("response") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case (8112263/*ResumeSyncResp.syncWebFolder*/):
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // The entity field carries no List attribute, so that kind reaches
                            // default and returns null.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    }
                default:
                    return null;
            }// end switch

        }// end fieldAttribute  

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // These cases return new copies of the class-level attributes declared above.
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResumeSyncResp") { Namespace = "", IsNullable = (bool)(false) };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }// end classAttribute

        public ResumeSyncResp()
        {
        }


    }//end of class                              
}
