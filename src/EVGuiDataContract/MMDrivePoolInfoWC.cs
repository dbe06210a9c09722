/*
 * Holds one drive-pool record (media agent id and name, drive pool id and name, and an ndmpClient
 * entity) as a message object that both the XML and data-contract serializers can handle. A
 * CSMessageBase layer can also read and write it by numeric field id. Each value has a private
 * backing field and a public flag that its property setter turns on, so callers can tell an
 * assigned value from a default. The override methods map names to ids and get, set and describe
 * values by id. Each first buckets the id by its last decimal digit and then matches the exact id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvEntitiesDataContract;
using EVGuiDataContract;
namespace EVGuiDataContract
{
    /// <summary>
    /// The class-level attributes here are reproduced one for one by getClassAttribute further
    /// down, so changing the root name or nullability in one place needs the same change in the
    /// other.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_MMDrivePoolInfoWC", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMDrivePoolInfoWC:CSMessageBase
    {
        /// <summary>
        /// Nothing is initialised, so every value starts at its type default (0 or null) and every
        /// flag starts false; getFieldValue reports each field as unset until a property setter or
        /// setFieldValue runs.
        /// </summary>
        public MMDrivePoolInfoWC()
		{
			
		}
        /// <summary>
        /// Each private value below is paired with a public bool flag. The flags carry no
        /// [DataMember], so the data-contract serializer does not write them, and only property
        /// setters or direct writes to these public fields change them; nothing in the class ever
        /// sets one back to false.
        /// </summary>
        private int mediaAgentIdField;
        public bool mediaAgentIdFieldSpecified;
        private string drivePoolNameField;
        public bool drivePoolNameFieldSpecified;
        private string mediaAgentNameField;
        public bool mediaAgentNameFieldSpecified;
        private int drivePoolIdField;
        public bool drivePoolIdFieldSpecified;
        /// <summary>
        /// Reference-typed, so it stays null until assigned; getFieldValue handles that null case
        /// specially.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity ndmpClientField;
        public bool ndmpClientFieldSpecified;
        #region Data members

        /// <summary>
        /// Gets or sets mediaAgentId attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // The flag is raised on every assignment, even of 0, so "specified" means
                // "assigned at least once", not "non-zero".
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            // Assignments to this property are discarded; the flag can only be raised through the
            // mediaAgentId setter or by writing the public flag field directly.
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets drivePoolName attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string drivePoolName
        {
            get
            {
                return this.drivePoolNameField;
            }
            set
            {
                this.drivePoolNameField = value;
                // Assigning null still raises the flag, so a null name can be reported as
                // specified.
                this.drivePoolNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isdrivePoolNameSet
        {
            get
            {
                return this.drivePoolNameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets mediaAgentName attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                // Same rule as the other setters: any assignment, null included, marks the name as
                // specified.
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets drivePoolId attribute value
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int drivePoolId
        {
            get
            {
                return this.drivePoolIdField;
            }
            set
            {
                this.drivePoolIdField = value;
                // Like mediaAgentId, a stored 0 counts as specified once assigned.
                this.drivePoolIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isdrivePoolIdSet
        {
            get
            {
                return this.drivePoolIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Gets or sets ndmpClient element value
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity ndmpClient
        {
            get
            {
                return this.ndmpClientField;
            }
            set
            {
                this.ndmpClientField = value;
                // Setting ndmpClient to null raises the flag, yet getFieldValue still returns
                // false for it because its null check runs before the flag is consulted.
                this.ndmpClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a bool to indicate whether the field Member has been set or not
        ///</summary>
        public bool isndmpClientSet
        {
            get
            {
                return this.ndmpClientFieldSpecified;
            }
            set
            {
                return;
            }
        }
        #endregion
        #region Other methods
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("MMDrivePoolInfoWC", "EVGuiDataContract", 219203232));
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its specified flag, so a true
        /// result means the value was assigned, not merely present. Unknown ids leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case and the exact id is then compared. For
            // example, 15523452 % 10 = 2 goes to case 2, which matches mediaAgentId. A negative id
            // yields a negative remainder in C#, matches no case, and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3241900)
                        {
                            fieldValue = this.mediaAgentName;
                            return (this.mediaAgentNameFieldSpecified);
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            fieldValue = this.mediaAgentId;
                            return (this.mediaAgentIdFieldSpecified);
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 10742897)
                        {
                            fieldValue = this.drivePoolName;
                            return (this.drivePoolNameFieldSpecified);
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 6020868)
                        {
                            // A null entity is replaced by a freshly constructed empty
                            // ClientEntity, so callers always receive a non-null object, but the
                            // false return tells them no real value exists regardless of the flag.
                            if (this.ndmpClient == null)
                            {
                                fieldValue = (new CvEntitiesDataContract.ClientEntity());
                                return false;
                            }
                            else
                            {
                                fieldValue = this.ndmpClient;
                                return (this.ndmpClientFieldSpecified);
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 9420929)
                        {
                            fieldValue = this.drivePoolId;
                            return (this.drivePoolIdFieldSpecified);
                        }
                    }
                    break;
            }

            // Reached when the digit bucket matches but the exact id does not, or when no bucket
            // matches at all.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// specified flag. An id that matches no field is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3241900)
                        {
                            this.mediaAgentName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            // Unboxing requires a boxed int; a boxed long, a string or null throws
                            // InvalidCastException here and the field is left unchanged.
                            this.mediaAgentId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 10742897)
                        {
                            this.drivePoolName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 6020868)
                        {
                            // A value of another type throws InvalidCastException; null casts fine
                            // and is stored, raising the flag.
                            this.ndmpClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 9420929)
                        {
                            this.drivePoolId = (int)fieldValue;
                            return;
                        }
                    }
                    break;
            }

            // Unknown ids end here without any change or error.
            return;
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every field id, including that of the
        /// ndmpClient object field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return (null);
        }

        /// <summary>
        /// Gives the numeric id for a property name. The case-sensitive match must use exactly the
        /// property spelling, and each id returned must equal the one used in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                    {
                        return (15523452);
                    }
                case "drivePoolName":
                    {
                        return (10742897);
                    }
                case "mediaAgentName":
                    {
                        return (3241900);
                    }
                case "drivePoolId":
                    {
                        return (9420929);
                    }
                case "ndmpClient":
                    {
                        return (6020868);
                    }
            }
            // Unknown names give 0. Passing 0 onward lands in case 0, fails the 3241900
            // comparison, and so yields false from getFieldValue, null from getFieldDef and no
            // change from setFieldValue.
            return (0);
        }

        /// <summary>
        /// Builds a fresh descriptor with the field name, its primitive kind and its id. The two
        /// trailing false flags are the same for all five fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3241900)
                        {
                            return (new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.stringType, 3241900, false,false));
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            return (new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.intType, 15523452, false,false));
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 10742897)
                        {
                            return (new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.stringType, 10742897, false,false));
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 6020868)
                        {
                            return (new XmlManagedMsg.Fdef("ndmpClient", XmlManagedMsg.PrimitiveType.objectType, 6020868, false,false));
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 9420929)
                        {
                            return (new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.intType, 9420929, false,false));
                        }
                    }
                    break;
            }

            return (null);
        }

        /// <summary>
        /// Lists the five fields in declaration order with the same descriptors getFieldDef builds
        /// one at a time, so the two must be kept in step when a field is added or renamed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> FieldList = new List<XmlManagedMsg.Fdef>();
            FieldList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.intType, 15523452, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.stringType, 10742897, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.stringType, 3241900, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.intType, 9420929, false,false));
            FieldList.Add(new XmlManagedMsg.Fdef("ndmpClient", XmlManagedMsg.PrimitiveType.objectType, 6020868, false,false));
            return (FieldList);
        }

        /// <summary>
        /// Mirrors the serializer attributes on each property. Scalars answer XmlAttributeAttribute
        /// and ndmpClient answers XmlElementAttribute, and every known field also answers
        /// IMWSDataMember. Asking a field for an attribute kind it lacks, or passing an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 3241900)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if (fieldId == 15523452)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if (fieldId == 10742897)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 6020868)
                        {
                            switch (attributeName)
                            {
                                // Rebuilds the Unqualified form declared on the ndmpClient
                                // property so callers see the same element settings.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return (new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if (fieldId == 9420929)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return (new XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return (new XmlManagedMsg.IMWSDataMember());
                            }
                        }
                    }
                    break;
            }

            return (null);
        }

        /// <summary>
        /// Returns new instances matching the class declaration: SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false, or
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return (new SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return (new XmlRootAttribute("EVGui_MMDrivePoolInfoWC") { Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return (new XmlManagedMsg.IMWSDataContract());
            }

            return (null);
        }

        #endregion
    }
}
