/*
 * Holds a location message made of ten string values and four nested message objects, readable and
 * writable both through typed properties and through numeric field ids. Each value sits in a
 * private backing field next to a public bool flag, and every property setter stores the value and
 * raises that flag. getFieldValue returns the flag, so callers can tell an assigned value from one
 * never touched. The overrides at the bottom give id-keyed access: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe ids, getFieldValue and setFieldValue read and
 * write by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Every
 * id-keyed method dispatches first on the id's last decimal digit and then on the full id, so the
 * id literals in all of these methods must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace CalviTec
{
    /// <summary>
    /// getClassAttribute answers e_SERIALIZABLE and e_XML_ROOT with copies of the first two
    /// attributes here (root name Ida_Location, empty namespace, not nullable), so any edit to them
    /// must be repeated there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_Location", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Location : CSMessageBase
    {
        /// <summary>
        /// Each value below is a private backing field followed by a public flag named after it;
        /// the flag starts false and turns true when the matching property setter runs, and no code
        /// in this class sets it back to false.
        /// </summary>
        private string pathNameField;
        /// <summary>
        /// The flags are public fields without a DataMember attribute, so data contract
        /// serialization of this DataContract class leaves them out; other code can also read or
        /// assign them directly without going through the property setters.
        /// </summary>
        public bool pathNameFieldSpecified;
        private string clusterUUIDField;
        public bool clusterUUIDFieldSpecified;
        private string hostNameField;
        public bool hostNameFieldSpecified;
        /// <summary>
        /// The four nested message values (dcUserInfo, instanceEntity, datastore,
        /// virtualizationClient) are handled differently from the strings in getFieldValue, which
        /// hands back a new empty instance when one of them is null.
        /// </summary>
        private CommonDataContract.UserPassword dcUserInfoField;
        public bool dcUserInfoFieldSpecified;
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        public bool instanceEntityFieldSpecified;
        private Datastore datastoreField;
        public bool datastoreFieldSpecified;
        private string dataCenterNameField;
        public bool dataCenterNameFieldSpecified;
        private string inventoryPathField;
        public bool inventoryPathFieldSpecified;
        private CvEntitiesDataContract.ClientEntity virtualizationClientField;
        public bool virtualizationClientFieldSpecified;
        private string resourcePoolPathField;
        public bool resourcePoolPathFieldSpecified;
        private string clusterNameField;
        public bool clusterNameFieldSpecified;
        private string locationField;
        public bool locationFieldSpecified;
        private string vCenterField;
        public bool vCenterFieldSpecified;
        private string projectIdField;
        public bool projectIdFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this string as an attribute of the Ida_Location
        /// element rather than as a child element, and DataMember includes it in data contract
        /// serialization; getFieldAttribute reports the same pair for id 9484368.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string pathName
        {
            get
            {
                return this.pathNameField;
            }
            set
            {
                // The value and the flag are set together, so assigning null still counts as set:
                // afterwards getFieldValue for this id yields null and returns true.
                this.pathNameField = value;
                this.pathNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the getter mirrors pathNameFieldSpecified and the setter body is
        /// empty, so assigning false here leaves the flag as it was.
        /// </summary>
        public bool ispathNameSet
        {
            get
            {
                return this.pathNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Same attribute-and-flag pattern as pathName; its id 16085173 gives 16085173 % 10 = 3, so
        /// every id-keyed method handles it under case 3, next to resourcePoolPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clusterUUID
        {
            get
            {
                return this.clusterUUIDField;
            }
            set
            {
                this.clusterUUIDField = value;
                this.clusterUUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether clusterUUID has gone through its setter; values assigned to this
        /// property are discarded.
        /// </summary>
        public bool isclusterUUIDSet
        {
            get
            {
                return this.clusterUUIDFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 1232979 ends in 9, so it shares bucket 9 with datastore and location in every
        /// id-keyed switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Nested messages carry XmlElement with an unqualified form, so XmlSerializer writes them
        /// as child elements without namespace qualification, while the string values become
        /// attributes; getFieldDef marks them pt_MESSAGE instead of pt_STRING.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword dcUserInfo
        {
            get
            {
                return this.dcUserInfoField;
            }
            set
            {
                // The flag is raised even when value is null, but getFieldValue still reports
                // false for a null dcUserInfo, because its null check runs before the flag is
                // read.
                this.dcUserInfoField = value;
                this.dcUserInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// A true result here does not promise a non-null dcUserInfo; getFieldValue is what treats
        /// null as unset.
        /// </summary>
        public bool isdcUserInfoSet
        {
            get
            {
                return this.dcUserInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 14344408 ends in 8, so the id-keyed methods find it under case 8 together with
        /// pathName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }

        public bool isinstanceEntitySet
        {
            get
            {
                return this.instanceEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 7422839 ends in 9; a null datastore is read by id as a fresh empty Datastore with
        /// a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Datastore datastore
        {
            get
            {
                return this.datastoreField;
            }
            set
            {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        public bool isdatastoreSet
        {
            get
            {
                return this.datastoreFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 8406986 ends in 6, the bucket it shares with virtualizationClient and projectId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataCenterName
        {
            get
            {
                return this.dataCenterNameField;
            }
            set
            {
                this.dataCenterNameField = value;
                this.dataCenterNameFieldSpecified = true;
            }
        }

        public bool isdataCenterNameSet
        {
            get
            {
                return this.dataCenterNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 1172385 ends in 5, the bucket it shares with vCenter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string inventoryPath
        {
            get
            {
                return this.inventoryPathField;
            }
            set
            {
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }

        public bool isinventoryPathSet
        {
            get
            {
                return this.inventoryPathFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A null value here is read by id as a new empty ClientEntity with a false result,
        /// whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity virtualizationClient
        {
            get
            {
                return this.virtualizationClientField;
            }
            set
            {
                this.virtualizationClientField = value;
                this.virtualizationClientFieldSpecified = true;
            }
        }

        public bool isvirtualizationClientSet
        {
            get
            {
                return this.virtualizationClientFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 1653903 ends in 3, so it is matched under case 3 after clusterUUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        public bool isresourcePoolPathSet
        {
            get
            {
                return this.resourcePoolPathFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 15889317 is the only one ending in 7, so case 7 in each id-keyed method holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The property differs from the class name only by case; getNameToFieldId matches the
        /// lower-case spelling "location" alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get
            {
                return this.locationFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 3606635 ends in 5: 3606635 % 10 = 5 sends it to case 5, where the inner switch
        /// matches the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vCenter
        {
            get
            {
                return this.vCenterField;
            }
            set
            {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }

        public bool isvCenterSet
        {
            get
            {
                return this.vCenterFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Its id 11137556 ends in 6 and is placed in bucket 6 after dataCenterName and
        /// virtualizationClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
            }
        }

        /*
        * XML_MANAGED_MSG Helper Functions
        */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, carrying the class and namespace names as
            // string literals plus a fixed number; renaming the class or namespace does not change
            // these literals.
            return new XmlManagedMsg.Cdef("Location", "CalviTec", 371852245);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. For example
        /// 3606635 % 10 = 5 selects case 5, whose inner switch matches 3606635 and yields vCenter
        /// with vCenterFieldSpecified. An unknown id, including the 0 that getNameToFieldId returns
        /// for an unknown name, matches nothing, returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // A new field must sit under the case equal to its id's last digit; placed under
            // another case it is never matched, because the outer switch picks the bucket before
            // the id is compared.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // String fields return the stored value even when it is null, so the
                        // returned flag alone tells an unset field from one set to null.
                        case 16085173:  // 1608517.3 - clusterUUID
                            fieldValue = clusterUUID;
                            return clusterUUIDFieldSpecified;

                        case 1653903:  // 165390.3 - resourcePoolPath
                            fieldValue = resourcePoolPath;
                            return resourcePoolPathFieldSpecified;

                    }
                    // Leaving the outer switch here falls through to the final false, so an id
                    // ending in 3 that is not listed above reports unset.
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1730744:  // 173074.4 - dcUserInfo
                            // A null nested message becomes a new empty instance that is reported
                            // as unset regardless of the flag, so a read by this id never hands
                            // back null.
                            if (dcUserInfo == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else
                            {
                                fieldValue = dcUserInfo;
                                return dcUserInfoFieldSpecified;
                            }

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1172385:  // 117238.5 - inventoryPath
                            fieldValue = inventoryPath;
                            return inventoryPathFieldSpecified;

                        case 3606635:  // 360663.5 - vCenter
                            fieldValue = vCenter;
                            return vCenterFieldSpecified;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8406986:  // 840698.6 - dataCenterName
                            fieldValue = dataCenterName;
                            return dataCenterNameFieldSpecified;

                        case 3650596:  // 365059.6 - virtualizationClient
                            // Same substitution as for dcUserInfo: the empty ClientEntity is
                            // created only for the caller and the property itself stays null.
                            if (virtualizationClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = virtualizationClient;
                                return virtualizationClientFieldSpecified;
                            }

                        case 11137556:  // 1113755.6 - projectId
                            fieldValue = projectId;
                            return projectIdFieldSpecified;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15889317:  // 1588931.7 - clusterName
                            fieldValue = clusterName;
                            return clusterNameFieldSpecified;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9484368:  // 948436.8 - pathName
                            fieldValue = pathName;
                            return pathNameFieldSpecified;

                        case 14344408:  // 1434440.8 - instanceEntity
                            if (instanceEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = instanceEntity;
                                return instanceEntityFieldSpecified;
                            }

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:  // 123297.9 - hostName
                            fieldValue = hostName;
                            return hostNameFieldSpecified;

                        case 7422839:  // 742283.9 - datastore
                            // The empty Datastore made here goes only into fieldValue; the
                            // datastore property stays null and its flag is not changed.
                            if (datastore == null)
                            {
                                fieldValue = new Datastore();
                                return false;
                            }
                            else
                            {
                                fieldValue = datastore;
                                return datastoreFieldSpecified;
                            }

                        case 5218229:  // 521822.9 - location
                            fieldValue = location;
                            return locationFieldSpecified;

                    }
                    break;

            }
            // Reached when the bucket matches but the full id does not, when no bucket matches, or
            // for a negative id, whose remainder is negative and matches no case.
            return false;
        }

        /// <summary>
        /// Writes one field by id through the public property setters, so each matched write also
        /// raises that field's Specified flag. Unknown ids, including 0, are ignored without any
        /// error, so a mistyped id silently changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // The bucket layout must match getFieldValue; an id placed under a different last
            // digit here would read back but never be written.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16085173:  // 1608517.3 - clusterUUID
                            // This is a cast, not a conversion: a non-string object such as a
                            // boxed int throws InvalidCastException, while null is stored as null
                            // with the flag raised.
                            clusterUUID = (System.String)fieldValue;
                            break;

                        case 1653903:  // 165390.3 - resourcePoolPath
                            resourcePoolPath = (System.String)fieldValue;
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1730744:  // 173074.4 - dcUserInfo
                            // The cast runs before the assignment, so passing an object of another
                            // type throws and leaves both dcUserInfo and its flag unchanged.
                            dcUserInfo = (CommonDataContract.UserPassword)fieldValue;
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1172385:  // 117238.5 - inventoryPath
                            inventoryPath = (System.String)fieldValue;
                            break;

                        case 3606635:  // 360663.5 - vCenter
                            vCenter = (System.String)fieldValue;
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8406986:  // 840698.6 - dataCenterName
                            dataCenterName = (System.String)fieldValue;
                            break;

                        case 3650596:  // 365059.6 - virtualizationClient
                            virtualizationClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;

                        case 11137556:  // 1113755.6 - projectId
                            projectId = (System.String)fieldValue;
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15889317:  // 1588931.7 - clusterName
                            clusterName = (System.String)fieldValue;
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9484368:  // 948436.8 - pathName
                            pathName = (System.String)fieldValue;
                            break;

                        case 14344408:  // 1434440.8 - instanceEntity
                            instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:  // 123297.9 - hostName
                            hostName = (System.String)fieldValue;
                            break;

                        case 7422839:  // 742283.9 - datastore
                            datastore = (Datastore)fieldValue;
                            break;

                        case 5218229:  // 521822.9 - location
                            location = (System.String)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// Every id, known or unknown, reaches the final null return; none of these fields yields
        /// an element instance here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Location" or
        /// "pathname" returns 0. Because 0 % 10 = 0 and no id-keyed method has a case 0, that
        /// result flows through them as unknown: false from getFieldValue, null from getFieldDef,
        /// nothing written by setFieldValue.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                // Each id returned here must equal the literal used for the same name in every
                // other helper and in getAllFields; otherwise the name resolves to an id that the
                // other switches do not match.
                case "pathName":
                    return 9484368;

                case "clusterUUID":
                    return 16085173;

                case "hostName":
                    return 1232979;

                case "dcUserInfo":
                    return 1730744;

                case "instanceEntity":
                    return 14344408;

                case "datastore":
                    return 7422839;

                case "dataCenterName":
                    return 8406986;

                case "inventoryPath":
                    return 1172385;

                case "virtualizationClient":
                    return 3650596;

                case "resourcePoolPath":
                    return 1653903;

                case "clusterName":
                    return 15889317;

                case "location":
                    return 5218229;

                case "vCenter":
                    return 3606635;

                case "projectId":
                    return 11137556;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, pt_STRING for the ten string values or pt_MESSAGE
        /// for the four nested messages, the id again and two false arguments, built new on each
        /// call. An unknown id returns null, so a lookup chained from getNameToFieldId has to check
        /// for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16085173:  // 1608517.3 - clusterUUID
                            // 16085173 % 10 = 3 is why this entry sits under case 3; its name and
                            // id must match the ones in getAllFields and getNameToFieldId.
                            return new XmlManagedMsg.Fdef("clusterUUID", XmlManagedMsg.PrimitiveType.pt_STRING, 16085173, false, false);

                        case 1653903:  // 165390.3 - resourcePoolPath
                            return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.pt_STRING, 1653903, false, false);

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1730744:  // 173074.4 - dcUserInfo
                            // Nested messages are described as pt_MESSAGE, matching their
                            // XmlElement declaration, while the string fields, declared as XML
                            // attributes, are pt_STRING.
                            return new XmlManagedMsg.Fdef("dcUserInfo", XmlManagedMsg.PrimitiveType.pt_MESSAGE, 1730744, false, false);

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1172385:  // 117238.5 - inventoryPath
                            return new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.pt_STRING, 1172385, false, false);

                        case 3606635:  // 360663.5 - vCenter
                            return new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.pt_STRING, 3606635, false, false);

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8406986:  // 840698.6 - dataCenterName
                            return new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.pt_STRING, 8406986, false, false);

                        case 3650596:  // 365059.6 - virtualizationClient
                            return new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.pt_MESSAGE, 3650596, false, false);

                        case 11137556:  // 1113755.6 - projectId
                            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.pt_STRING, 11137556, false, false);

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15889317:  // 1588931.7 - clusterName
                            return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.pt_STRING, 15889317, false, false);

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9484368:  // 948436.8 - pathName
                            return new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType.pt_STRING, 9484368, false, false);

                        case 14344408:  // 1434440.8 - instanceEntity
                            return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.pt_MESSAGE, 14344408, false, false);

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:  // 123297.9 - hostName
                            return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.pt_STRING, 1232979, false, false);

                        case 7422839:  // 742283.9 - datastore
                            return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.pt_MESSAGE, 7422839, false, false);

                        case 5218229:  // 521822.9 - location
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.pt_STRING, 5218229, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all fourteen descriptors on each call, the ten strings first and
        /// the four nested messages last instead of in declaration order. Each entry equals what
        /// getFieldDef returns for the same id, so a field added to one method must be added to the
        /// other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("pathName", XmlManagedMsg.PrimitiveType.pt_STRING, 9484368, false, false),
                new XmlManagedMsg.Fdef("clusterUUID", XmlManagedMsg.PrimitiveType.pt_STRING, 16085173, false, false),
                new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.pt_STRING, 1232979, false, false),
                new XmlManagedMsg.Fdef("dataCenterName", XmlManagedMsg.PrimitiveType.pt_STRING, 8406986, false, false),
                new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.pt_STRING, 1172385, false, false),
                new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.pt_STRING, 1653903, false, false),
                new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.pt_STRING, 15889317, false, false),
                new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.pt_STRING, 5218229, false, false),
                new XmlManagedMsg.Fdef("vCenter", XmlManagedMsg.PrimitiveType.pt_STRING, 3606635, false, false),
                new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.pt_STRING, 11137556, false, false),
                new XmlManagedMsg.Fdef("dcUserInfo", XmlManagedMsg.PrimitiveType.pt_MESSAGE, 1730744, false, false),
                new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.pt_MESSAGE, 14344408, false, false),
                new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.pt_MESSAGE, 7422839, false, false),
                new XmlManagedMsg.Fdef("virtualizationClient", XmlManagedMsg.PrimitiveType.pt_MESSAGE, 3650596, false, false),
            };
        }

        /// <summary>
        /// Rebuilds, per field id, the attributes its property declares: string fields answer
        /// e_XML_ATTRIBUTE, nested messages answer e_XML_ELEMENT with an unqualified form, and
        /// every known field answers e_IMWS_DATAMEMBER. Any other pairing returns null; for
        /// example, pathName's id 9484368 reaches case 8, finds no e_XML_ELEMENT case, breaks out
        /// and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit buckets as the other id-keyed methods, so a new field needs
            // an entry under its own last digit here too.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16085173:  // 1608517.3 - clusterUUID
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    // A new attribute object is created on every call; nothing is
                                    // cached or shared between calls.
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 1653903:  // 165390.3 - resourcePoolPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 1730744:  // 173074.4 - dcUserInfo
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ELEMENT:
                                    // Form = Unqualified repeats the declaration on the dcUserInfo
                                    // property; without it this answer would differ from the
                                    // attribute actually placed on that property.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 1172385:  // 117238.5 - inventoryPath
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 3606635:  // 360663.5 - vCenter
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 8406986:  // 840698.6 - dataCenterName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 3650596:  // 365059.6 - virtualizationClient
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 11137556:  // 1113755.6 - projectId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 15889317:  // 1588931.7 - clusterName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 9484368:  // 948436.8 - pathName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 14344408:  // 1434440.8 - instanceEntity
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 1232979:  // 123297.9 - hostName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 7422839:  // 742283.9 - datastore
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                        case 5218229:  // 521822.9 - location
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.e_IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            break;

                    }
                    break;

            }
            // Also reached for unknown and negative ids and for attribute kinds that a known field
            // does not answer.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds and returns null for any other, including
        /// e_XML_ATTRIBUTE and e_XML_ELEMENT, which only apply to fields.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SERIALIZABLE:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.e_XML_ROOT:
                    // The root name, empty namespace and IsNullable false must stay in step with
                    // the XmlRoot attribute on the class.
                    return new XmlRootAttribute("Ida_Location") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.e_IMWS_DATACONTRACT:
                    // The data contract kind is answered with IMWSDataContract, not with a copy of
                    // the DataContract attribute declared on the class.
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
