/*
 * Holds one resource record as twelve optional values and exposes them two ways: as ordinary
 * properties, and through an id-keyed interface inherited from CSMessageBase. Each property setter
 * stores its value and also raises a public Specified flag. That flag, not the value, tells
 * callers whether a field was ever given, because 0 and null are also legal stored values.
 * getNameToFieldId turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute route that id first by its last decimal digit and then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the message's shape without reading any
 * instance data.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// The root element name declared here is also returned by getClassAttribute for xmlRoot, so
    /// the two strings must be changed together. To add a field, update the property,
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, and place the new id in the bucket given by its last digit.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_BEResourceDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class BEResourceDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for resourceId. The id-based methods expose it as 13304265, which lands in
        /// bucket 5 because 13304265 % 10 = 5.
        /// </summary>
        private int resourceIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment through resourceId, even when the
        /// value assigned is 0. Being a public field, it can also be set or cleared directly
        /// without touching the value. getFieldValue returns this flag as its result.
        /// </summary>
        public bool resourceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                // The flag is raised on every set, after the value is stored, and no property ever
                // lowers it again.
                this.resourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to isresourceIdSet changes
        /// nothing. The flag moves only through resourceId or by writing the public field.
        /// </summary>
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for isDefault, held as an int rather than a bool. It is exposed as id
        /// 8723895, which falls in bucket 5 with resourceId and resourceName.
        /// </summary>
        private int isDefaultField;
        
        public bool isDefaultFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return isDefaultFieldSpecified.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for clientId, exposed as id 2438726 in bucket 6, the same bucket as
        /// isAssigned.
        /// </summary>
        private int clientIdField;
        
        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for instanceId, exposed as id 12831888 in bucket 8, the same bucket as
        /// resourceType.
        /// </summary>
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return instanceIdFieldSpecified.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for isAssigned, held as an int. It is exposed as id 11253016 in bucket 6.
        /// </summary>
        private int isAssignedField;
        
        public bool isAssignedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isAssigned
        {
            get
            {
                return this.isAssignedField;
            }
            set
            {
                this.isAssignedField = value;
                this.isAssignedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return isAssignedFieldSpecified.
        /// </summary>
        public bool isisAssignedSet
        {
            get
            {
                return this.isAssignedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for clientName, exposed as id 11732214, the only id in bucket 4. It stays
        /// null until assigned.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Assigning null is still an assignment, so the next line marks the field as set
                // while its value remains null.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return clientNameFieldSpecified.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for instanceName, exposed as id 340160, the only id in bucket 0.
        /// </summary>
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return instanceNameFieldSpecified.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for appType, exposed as id 11371771, the only id in bucket 1.
        /// </summary>
        private int appTypeField;
        
        public bool appTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for associatedName, exposed as id 16306353 in bucket 3, the same bucket as
        /// billableEntityId.
        /// </summary>
        private string associatedNameField;
        
        public bool associatedNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string associatedName
        {
            get
            {
                return this.associatedNameField;
            }
            set
            {
                this.associatedNameField = value;
                this.associatedNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return associatedNameFieldSpecified.
        /// </summary>
        public bool isassociatedNameSet
        {
            get
            {
                return this.associatedNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for resourceName, exposed as id 1309625. It is the third id in bucket 5,
        /// after resourceId and isDefault.
        /// </summary>
        private string resourceNameField;
        
        public bool resourceNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string resourceName
        {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return resourceNameFieldSpecified.
        /// </summary>
        public bool isresourceNameSet
        {
            get
            {
                return this.resourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for billableEntityId, exposed as id 1298783 in bucket 3.
        /// GetAllBEResourcesReq uses the same id for a ulong field, so the two classes box
        /// different types under one id.
        /// </summary>
        private int billableEntityIdField;
        
        public bool billableEntityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int billableEntityId
        {
            get
            {
                return this.billableEntityIdField;
            }
            set
            {
                this.billableEntityIdField = value;
                this.billableEntityIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return billableEntityIdFieldSpecified.
        /// </summary>
        public bool isbillableEntityIdSet
        {
            get
            {
                return this.billableEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing value for resourceType, the only enum-typed field here. It is exposed as id
        /// 1511528 in bucket 8.
        /// </summary>
        private BEResourceType resourceTypeField;
        
        public bool resourceTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BEResourceType resourceType
        {
            get
            {
                return this.resourceTypeField;
            }
            set
            {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; reads return resourceTypeFieldSpecified.
        /// </summary>
        public bool isresourceTypeSet
        {
            get
            {
                return this.resourceTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id. No instance state is read.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BEResourceDetails", "ElleRix", 274758545);
        }

        /// <summary>
        /// Copies one field into fieldValue, boxing ints and the enum, and returns that field's
        /// Specified flag. A true result therefore means the value was assigned at some point, not
        /// that it is non-zero or non-null. For example, with id 11371771 on a fresh instance,
        /// fieldValue becomes boxed 0 and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are split by their last decimal digit, then compared exactly within that bucket.
            // In C#, % keeps the sign of the dividend, so a negative id yields a negative
            // remainder, matches no case, and ends at return false.
            switch ((fieldId % 10))
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        // The value is written before the flag is checked, so callers receive a
                        // default value (0 or null) even when the result is false.
                        return this.instanceNameFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;

                // No field id ends in 2 or 7, so these buckets break straight to the final false.
                case 2:
                    break;

                case 3:
                    if (fieldId == 16306353)
                    {
                        fieldValue = this.associatedName;
                        return this.associatedNameFieldSpecified;
                    }
                    else if (fieldId == 1298783)
                    {
                        fieldValue = this.billableEntityId;
                        return this.billableEntityIdFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;

                case 5:
                    // Three ids share bucket 5. They are tested in turn, and an id ending in 5
                    // that matches none of them falls through to false.
                    if (fieldId == 13304265)
                    {
                        fieldValue = this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    else if (fieldId == 8723895)
                    {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    else if (fieldId == 1309625)
                    {
                        fieldValue = this.resourceName;
                        return this.resourceNameFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    else if (fieldId == 11253016)
                    {
                        fieldValue = this.isAssigned;
                        return this.isAssignedFieldSpecified;
                    }
                    break;

                case 7:
                    break;

                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else if (fieldId == 1511528)
                    {
                        fieldValue = this.resourceType;
                        return this.resourceTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any unknown id. fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// just as a direct assignment would raise it. An unknown id, or one whose last digit is 2,
        /// 7 or 9, leaves the object unchanged and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int num = (fieldId % 10);
            switch (num)
            {
                case 0:
                    {
                        if (fieldId == 340160)
                        {
                            // A string cast accepts null, so passing null stores null and still
                            // marks instanceName as set. A non-string object throws
                            // InvalidCastException before anything is stored.
                            this.instanceName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 11371771)
                        {
                            // Unboxing to int needs a boxed int exactly. A boxed long, a boxed
                            // short or null throws, and the field and its flag stay as they were.
                            this.appType = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16306353)
                        {
                            this.associatedName = ((string)(fieldValue));
                            return;
                        }
                        else if (fieldId == 1298783)
                        {
                            this.billableEntityId = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            this.clientName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13304265)
                        {
                            // Same unboxing rule as appType: for example, passing (object)5L for
                            // id 13304265 throws rather than storing 5.
                            this.resourceId = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 8723895)
                        {
                            this.isDefault = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 1309625)
                        {
                            this.resourceName = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            this.clientId = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 11253016)
                        {
                            this.isAssigned = ((int)(fieldValue));
                            return;
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            this.instanceId = ((int)(fieldValue));
                            return;
                        }
                        else if (fieldId == 1511528)
                        {
                            // The object must unbox as BEResourceType; a null or an unrelated type
                            // throws, and resourceType with its flag stay as they were.
                            this.resourceType = ((BEResourceType)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Every bucket breaks without returning, so this returns null for any id. None of the
        /// fields here is a list or a nested message that would need a new element built.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        break;
                    }

                case 1:
                    {
                        break;
                    }

                case 2:
                    {
                        break;
                    }

                case 3:
                    {
                        break;
                    }

                case 4:
                    {
                        break;
                    }

                case 5:
                    {
                        break;
                    }

                case 6:
                    {
                        break;
                    }

                case 7:
                    {
                        break;
                    }

                case 8:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by first switching on the string's length, which narrows the
        /// candidates, and then comparing with ==, which is ordinal and case-sensitive. For
        /// example, "clientId" has length 8 and returns 2438726, while "ClientId" returns 0. A null
        /// name throws NullReferenceException at the Length read.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int num = fieldName.Length;
            switch (num)
            {
                // Four names share length 10, so each one is compared in turn. The order does not
                // matter because the strings are distinct.
                case 10:
                    {
                        if ((fieldName == "resourceId"))
                        {
                            return 13304265;
                        }
                        if ((fieldName == "instanceId"))
                        {
                            return 12831888;
                        }
                        if ((fieldName == "isAssigned"))
                        {
                            return 11253016;
                        }
                        if ((fieldName == "clientName"))
                        {
                            return 11732214;
                        }
                        break;
                    }

                case 9:
                    {
                        if ((fieldName == "isDefault"))
                        {
                            return 8723895;
                        }
                        break;
                    }

                case 8:
                    {
                        if ((fieldName == "clientId"))
                        {
                            return 2438726;
                        }
                        break;
                    }

                // Three names share length 12 and are compared in turn.
                case 12:
                    {
                        if ((fieldName == "instanceName"))
                        {
                            return 340160;
                        }
                        if ((fieldName == "resourceName"))
                        {
                            return 1309625;
                        }
                        if ((fieldName == "resourceType"))
                        {
                            return 1511528;
                        }
                        break;
                    }

                case 7:
                    {
                        if ((fieldName == "appType"))
                        {
                            return 11371771;
                        }
                        break;
                    }

                case 14:
                    {
                        if ((fieldName == "associatedName"))
                        {
                            return 16306353;
                        }
                        break;
                    }

                case 16:
                    {
                        if ((fieldName == "billableEntityId"))
                        {
                            return 1298783;
                        }
                        break;
                    }
            }
            // 0 means no match. No field here uses id 0, so callers can treat 0 as a miss.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field, giving its name, primitive type and id, or null
        /// for an unknown id. The name strings must match those in getNameToFieldId, since the two
        /// methods map in opposite directions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if (fieldId == 340160)
                        {
                            return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 11371771)
                        {
                            return new Fdef("appType", PrimitiveType.INT, 11371771, false, false);
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16306353)
                        {
                            return new Fdef("associatedName", PrimitiveType.STRING, 16306353, false, false);
                        }
                        else if (fieldId == 1298783)
                        {
                            return new Fdef("billableEntityId", PrimitiveType.INT, 1298783, false, false);
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13304265)
                        {
                            return new Fdef("resourceId", PrimitiveType.INT, 13304265, false, false);
                        }
                        else if (fieldId == 8723895)
                        {
                            return new Fdef("isDefault", PrimitiveType.INT, 8723895, false, false);
                        }
                        else if (fieldId == 1309625)
                        {
                            return new Fdef("resourceName", PrimitiveType.STRING, 1309625, false, false);
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                        }
                        else if (fieldId == 11253016)
                        {
                            return new Fdef("isAssigned", PrimitiveType.INT, 11253016, false, false);
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            return new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false);
                        }
                        else if (fieldId == 1511528)
                        {
                            // resourceType is the only field here typed ENUM, and the only one
                            // passing true as the last Fdef argument. Every other field passes
                            // false, false.
                            return new Fdef("resourceType", PrimitiveType.ENUM, 1511528, false, true);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Lists all twelve field definitions in the same order as the properties are declared. A
        /// new list and new Fdef objects are built on every call, so a caller may modify the result
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fieldDefs = new List<Fdef>
            {
                new Fdef("resourceId", PrimitiveType.INT, 13304265, false, false),
                new Fdef("isDefault", PrimitiveType.INT, 8723895, false, false),
                new Fdef("clientId", PrimitiveType.INT, 2438726, false, false),
                new Fdef("instanceId", PrimitiveType.INT, 12831888, false, false),
                new Fdef("isAssigned", PrimitiveType.INT, 11253016, false, false),
                new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false),
                new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false),
                new Fdef("appType", PrimitiveType.INT, 11371771, false, false),
                new Fdef("associatedName", PrimitiveType.STRING, 16306353, false, false),
                new Fdef("resourceName", PrimitiveType.STRING, 1309625, false, false),
                new Fdef("billableEntityId", PrimitiveType.INT, 1298783, false, false),
                new Fdef("resourceType", PrimitiveType.ENUM, 1511528, false, true),
            };
            return fieldDefs;
        }

        /// <summary>
        /// For each known id, returns a new attribute matching what the property declares. It
        /// returns XmlAttributeAttribute for xmlAttribute and IMWSDataMember for flDataMember,
        /// while the property itself carries DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    {
                        if (fieldId == 340160)
                        {
                            // Any other attribute kind leaves this inner switch, reaches the outer
                            // break and ends in return null. The same holds for an unknown id.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

                case 1:
                    {
                        if (fieldId == 11371771)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

                case 3:
                    {
                        if (fieldId == 16306353)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1298783)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

                case 4:
                    {
                        if (fieldId == 11732214)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

                case 5:
                    {
                        if (fieldId == 13304265)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 8723895)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1309625)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 11253016)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (fieldId == 12831888)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        else if (fieldId == 1511528)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                case AttributeEnum.flDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute requested. Any kind other than these
        /// three yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    {
                        return new System.SerializableAttribute();
                    }

                case AttributeEnum.xmlRoot:
                    {
                        // Namespace and IsNullable are set through an object initializer, giving
                        // the same values as on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_BEResourceDetails") { Namespace = "", IsNullable = false };
                    }

                case AttributeEnum.flDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
    }

}
