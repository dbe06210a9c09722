/*
 * Carries the parameters of a GUI audit trail report request: an enum playback level, a free-text
 * search string and a numeric playback level, each serialized as an XML attribute and as a data
 * member. Setters record a value and raise a public specified flag. getFieldValue returns that
 * flag alongside the value, so the message layer can tell assigned fields from defaults.
 * getNameToFieldId gives each field's id, and the other methods switch on the id's last digit
 * before comparing it in full.
 */
namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptGUIAuditTrail", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptGUIAuditTrail : CSMessageBase
    {
        private PlayBackLevels auditTrailPlayBackLevelField;

        public bool auditTrailPlayBackLevelFieldSpecified;

        /// <summary>
        /// Starts null; a null can also be assigned later and still counts as specified.
        /// </summary>
        private string searchStringField;

        public bool searchStringFieldSpecified;

        /// <summary>
        /// Kept separately from auditTrailPlayBackLevel, with its own id and flag, so setting one
        /// never changes the other.
        /// </summary>
        private uint playBackLevelField;

        public bool playBackLevelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlayBackLevels auditTrailPlayBackLevel
        {
            get => this.auditTrailPlayBackLevelField;
            set
            {
                this.auditTrailPlayBackLevelField = value;
                this.auditTrailPlayBackLevelFieldSpecified = true;
            }
        }

        public bool isauditTrailPlayBackLevelSet
        {
            get => auditTrailPlayBackLevelFieldSpecified;
            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchString
        {
            get => this.searchStringField;
            set
            {
                this.searchStringField = value;
                // Assigning null or an empty string still raises the flag.
                this.searchStringFieldSpecified = true;
            }
        }

        public bool issearchStringSet
        {
            get => searchStringFieldSpecified;
            // Writes are discarded; the flag changes only through the searchString setter or the
            // public field.
            set { }

        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint playBackLevel
        {
            get => this.playBackLevelField;
            set
            {
                this.playBackLevelField = value;
                this.playBackLevelFieldSpecified = true;
            }
        }

        public bool isplayBackLevelSet
        {
            get => playBackLevelFieldSpecified;
            set { }

        }


        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptGUIAuditTrail", "ValroRen", 215485520);
        }

        /// <summary>
        /// The ids end in 1, 7 and 8, one per case; for example, 13434078 % 10 = 8 selects
        /// auditTrailPlayBackLevel. The result is that field's specified flag, so an unassigned
        /// searchString returns false with fieldValue set to null. An unknown id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2872281))
                        {
                            fieldValue = searchString;
                            return searchStringFieldSpecified;
                        }

                        return false;
                    }
                case 7:
                    {
                        if ((fieldId == 9932297))
                        {
                            fieldValue = playBackLevel;
                            return playBackLevelFieldSpecified;
                        }

                        return false;
                    }
                case 8:
                    {
                        if ((fieldId == 13434078))
                        {
                            fieldValue = auditTrailPlayBackLevel;
                            return auditTrailPlayBackLevelFieldSpecified;
                        }

                        return false;
                    }
            }

            return false;
        }

        /// <summary>
        /// Goes through the setters, so the flags are raised. searchString accepts null or a string
        /// and throws InvalidCastException for anything else. playBackLevel needs a boxed uint, so
        /// a boxed int or null throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2872281))
                        {
                            searchString = (string)fieldValue;
                        }

                        return;
                    }
                case 7:
                    {
                        if ((fieldId == 9932297))
                        {
                            playBackLevel = (uint)fieldValue;
                        }

                        return;
                    }
                case 8:
                    {
                        if ((fieldId == 13434078))
                        {
                            auditTrailPlayBackLevel = (ValroRen.PlayBackLevels)fieldValue;
                        }

                        return;
                    }
            }
        }

        /// <summary>
        /// Has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Any other name returns 0, which ends in 0 and so matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "auditTrailPlayBackLevel":
                    {
                        return 13434078;
                    }
                case "searchString":
                    {
                        return 2872281;
                    }
                case "playBackLevel":
                    {
                        return 9932297;
                    }
            }

            return 0;
        }

        /// <summary>
        /// The fifth constructor argument is true only for auditTrailPlayBackLevel, the enum field.
        /// The descriptors must match those in getAllFields, and an unmatched id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2872281))
                        {
                            return new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.str, ((uint)(2872281)), false, false);
                        }

                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 9932297))
                        {
                            return new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.u32, ((uint)(9932297)), false, false);
                        }

                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 13434078))
                        {
                            return new XmlManagedMsg.Fdef("auditTrailPlayBackLevel", XmlManagedMsg.PrimitiveType.enumType, ((uint)(13434078)), false, true);
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("auditTrailPlayBackLevel", XmlManagedMsg.PrimitiveType.enumType, ((uint)(13434078)), false, true),
                new XmlManagedMsg.Fdef("searchString", XmlManagedMsg.PrimitiveType.str, ((uint)(2872281)), false, false),
                new XmlManagedMsg.Fdef("playBackLevel", XmlManagedMsg.PrimitiveType.u32, ((uint)(9932297)), false, false)
            };
        }

        /// <summary>
        /// All three properties are XML attributes, so xml_attribute and data_member are the only
        /// kinds answered; any other kind, and any unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    {
                        if ((fieldId == 2872281))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 9932297))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
                case 8:
                    {
                        if ((fieldId == 13434078))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xml_attribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.data_member:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// serializable and xml_root come from the switch and data_contract from the later test.
        /// The root name here must stay in step with the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xml_root:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptGUIAuditTrail") { Namespace = "", IsNullable = false };
                    }
            }

            if ((attributeName == XmlManagedMsg.AttributeEnum.data_contract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
