/*
 * Models a response message that carries a list of SyncWebFolderInfo entries. The list is exposed
 * two ways: as an attributed property for the XML and data-contract serializers, and through the
 * CSMessageBase overrides, which address it by a numeric field id. A caller turns the name into
 * that id with getNameToFieldId, then reads or writes the field with getFieldValue and
 * setFieldValue. getFieldDef, getAllFields and the attribute methods describe the field's shape
 * and markup. The property setter and syncInfosFieldSpecified share state, and getFieldValue
 * reports that flag as the field's presence.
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

    [System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderResp", Namespace = "", IsNullable = (bool)(false))]

    [DataContract]
    public class GetSyncWebFolderResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for syncInfos; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private List<SyncWebFolderInfo> syncInfosField;

        [System.Xml.Serialization.XmlElementAttribute("syncInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SyncWebFolderInfo")]
        [DataMember]
        public System.Collections.Generic.List<SyncWebFolderInfo> syncInfos
        {
            get { return syncInfosField; }
            // Raising the flag here is the only place the class marks the list as present, so even
            // assigning null counts as set.
            set { syncInfosField = value; syncInfosFieldSpecified = true; }
        }

        /// <summary>
        /// Public flag read by issyncInfosSet and getFieldValue; clearing it directly makes
        /// getFieldValue return false while the list itself is kept.
        /// </summary>
        public bool syncInfosFieldSpecified;


        public bool issyncInfosSet
        {
            get { return syncInfosFieldSpecified; }
            // Assignments are ignored, because the value comes only from syncInfosFieldSpecified.
            set { }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("GetSyncWebFolderResp", "AppDataContract", 518436961);
        }// end getClassDef

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The only id this class knows, 4296618, ends in 8, so an id with any other last digit
            // is rejected before the switch. A negative id gives a negative remainder in C# and is
            // also rejected.
            if ((fieldId % 10) != 8)
            {
                return false;
            }
            switch (fieldId)
            {
                case (4296618/*GetSyncWebFolderResp.syncInfos*/):
                    if (syncInfos == null)
                    {
                        // When no list is held, the caller still receives a fresh empty list to
                        // work with, but false tells it the field is absent.
                        fieldValue = new System.Collections.Generic.List<SyncWebFolderInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = syncInfos;
                        // The result is the flag rather than plain true, so a list whose flag was
                        // cleared directly is reported as not set.
                        return syncInfosFieldSpecified;
                    }

                default:
                    return false;
            }// end switch

        }// getFieldValue

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if ((fieldId % 10) != 8)
            {
                return;
            }
            switch (fieldId)
            {
                case (4296618/*GetSyncWebFolderResp.syncInfos*/):
                    // The cast throws InvalidCastException for any other type. A null value passes
                    // the cast and, through the setter, still raises the flag.
                    this.syncInfos = (System.Collections.Generic.List<SyncWebFolderInfo>)fieldValue;
                    break;
            }// end switch            

        } // setFieldValue

        public override object getElementInstance(int fieldId)
        {
            if ((fieldId % 10) != 8)
            {
                return null;
            }
            switch (fieldId)
            {
                case (4296618/*GetSyncWebFolderResp.syncInfos*/):
                    // Supplies a blank SyncWebFolderInfo so that a caller filling the list can
                    // create one item at a time.
                    return new AppDataContract.SyncWebFolderInfo();
                default:
                    return null;
            }// end switch

        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "syncInfos")
            {
                // The string match is exact and case-sensitive, so "SyncInfos" falls through to 0.
                return 4296618;
            }
            // 0 ends in 0, so passing it to the id-based methods fails their guard and returns
            // their default.
            return 0;
        }// getNameToFieldId

        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) != 8)
            {
                return null;
            }
            switch (fieldId)
            {
                case (4296618/*GetSyncWebFolderResp.syncInfos*/):
                    return new Fdef("syncInfos", PrimitiveType.ListType, 4296618, true, false);
                default:
                    return null;
            }// end switch

        }// getFieldDef

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // Repeats the same Fdef that getFieldDef builds, so the two stay consistent only if
            // both are edited together.
            fields.Add(new Fdef("syncInfos", PrimitiveType.ListType, 4296618, true, false));
            return fields;
        }// end getAllFields

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) != 8)
            {
                return null;
            }
            switch (fieldId)
            {
                case (4296618/*GetSyncWebFolderResp.syncInfos*/):
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            // Matches the property's declared XmlElement name and unqualified
                            // form.
                            return new System.Xml.Serialization.XmlElementAttribute("syncInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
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
                case AttributeEnum.Serializable:
                    // These cases mirror the attributes declared on the class, returning fresh
                    // instances on each call.
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSyncWebFolderResp") { Namespace = "", IsNullable = (bool)(false) };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }// end classAttribute

        public GetSyncWebFolderResp()
        {
        }


    }//end of class                              
}
