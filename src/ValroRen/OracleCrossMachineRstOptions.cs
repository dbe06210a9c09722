/*
 * Holds two options for an Oracle cross-machine restore, a bool and a string, in the same pattern
 * as DbArchiveRestoreOptions. Each property setter raises a public Specified flag, and an is...Set
 * property reads that flag back while ignoring writes. getNameToFieldId maps the two names to
 * 14305340 and 9273907 and everything else to 0. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on id % 10 before comparing the full id.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// These attributes mirror getClassAttribute, which returns the same root name
    /// TMMsg_OracleCrossMachineRstOptions but uses IMWSDataContract in place of DataContract.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleCrossMachineRstOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class OracleCrossMachineRstOptions : CSMessageBase
    {
        /// <summary>
        /// new bool() is false, so the option is off until assigned.
        /// </summary>
        private bool doNidForCrossMachineRestoreField = new bool();
        /// <summary>
        /// Raised by the doNidForCrossMachineRestore setter and never cleared by the class.
        /// </summary>
        public bool doNidForCrossMachineRestoreFieldSpecified;

        /// <summary>
        /// Null until assigned. It is returned as it is, with no substitution.
        /// </summary>
        private string onlineLogDestField;
        public bool onlineLogDestFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool doNidForCrossMachineRestore
        {
            get { return this.doNidForCrossMachineRestoreField; }
            set
            {
                // Even an assignment of false marks the field as set.
                this.doNidForCrossMachineRestoreField = value;
                this.doNidForCrossMachineRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so only the property setter or a direct write to the
        /// public flag changes what this reports.
        /// </summary>
        public bool isdoNidForCrossMachineRestoreSet
        {
            get { return this.doNidForCrossMachineRestoreFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string onlineLogDest
        {
            get { return this.onlineLogDestField; }
            set
            {
                // A null is stored and still raises onlineLogDestFieldSpecified.
                this.onlineLogDestField = value;
                this.onlineLogDestFieldSpecified = true;
            }
        }
        public bool isonlineLogDestSet
        {
            get { return this.onlineLogDestFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef each call from literal names and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleCrossMachineRstOptions", "ValroRen", 216006480);
        }//end getClassDef()

        /// <summary>
        /// 14305340 % 10 = 0 selects the bool, and 9273907 % 10 = 7 selects the string. The bool is
        /// copied out even when unset, as false with a false result. Any other id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 14305340)
                    {
                        fieldValue = doNidForCrossMachineRestore;
                        return (doNidForCrossMachineRestoreFieldSpecified);
                    }//end if (fieldId == 14305340)

                    return (false);
                }//end case 0

                case 7: 
                {
                    if (fieldId == 9273907)
                    {
                        fieldValue = onlineLogDest;
                        return (onlineLogDestFieldSpecified);
                    }//end if (fieldId == 9273907)

                    return (false);
                }//end case 7

                default:
                {
                    return (false);
                }//end default
            }//end switch (fieldId % 10)
        }//end getFieldValue()

        /// <summary>
        /// Sets the value through the property, so the flag is raised. A null for the bool field
        /// throws NullReferenceException on unboxing, and a wrong type throws InvalidCastException.
        /// Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 14305340)
                    {
                        doNidForCrossMachineRestore = (bool)fieldValue;
                        break;
                    }//end if (fieldId == 14305340)

                    break;
                }//end case 0

                case 7: 
                {
                    if (fieldId == 9273907)
                    {
                        onlineLogDest = (string)fieldValue;
                        break;
                    }//end if (fieldId == 9273907)

                    break;
                }//end case 7

                default: 
                {
                    break;
                }//end default
            }//end switch (fieldId % 10)
        }//end setFieldValue()

        /// <summary>
        /// Only a default exists, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                {
                    return (null);
                }//end default
            }//end switch (fieldId % 10)
        }//end getElementInstance()

        /// <summary>
        /// Compares names exactly and case-sensitively. A null or unknown name returns 0, which
        /// matches no field in the id lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "doNidForCrossMachineRestore": //14305340
                {
                    return (14305340);
                }//end case "doNidForCrossMachineRestore"

                case "onlineLogDest": //9273907
                {
                    return (9273907);
                }//end case "onlineLogDest"

            }//end switch (fieldName)
            return (0);
        }//end getNameToFieldId()

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 14305340)
                    {
                        return (new XmlManagedMsg.Fdef("doNidForCrossMachineRestore", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 14305340, false, false));
                    }//end if (fieldId == 14305340)

                    return (null);
                }//end case 0

                case 7: 
                {
                    if (fieldId == 9273907)
                    {
                        // Its type is S_CSTRING, whereas the string fields of
                        // DbArchiveRestoreOptions use S_STRING. getAllFields repeats this type, so
                        // the two must be kept in step.
                        return (new XmlManagedMsg.Fdef("onlineLogDest", XmlManagedMsg.PrimitiveType.S_CSTRING, 9273907, false, false));
                    }//end if (fieldId == 9273907)

                    return (null);
                }//end case 7

                default:
                {
                    return (null);
                }//end default
            }//end switch (fieldId % 10)
        }//end getFieldDef()

        /// <summary>
        /// Builds a new two-entry list on each call, with the same definitions that getFieldDef
        /// gives.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> tempFields = new List<XmlManagedMsg.Fdef>();
            tempFields.Add(new XmlManagedMsg.Fdef("doNidForCrossMachineRestore", XmlManagedMsg.PrimitiveType.S_BOOLEAN, 14305340, false, false));
            tempFields.Add(new XmlManagedMsg.Fdef("onlineLogDest", XmlManagedMsg.PrimitiveType.S_CSTRING, 9273907, false, false));
            return (tempFields);
        }//end getAllFields()

        /// <summary>
        /// Both fields are attributes, so each answers xmlAttribute and iMWSDataMember. Any other
        /// pairing or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // This switch has no default; ids ending in any digit other than 0 or 7 drop out to
            // the final null.
            switch (fieldId % 10)
            {
                case 0: 
                {
                    if (fieldId == 14305340)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 14305340)

                    return (null);
                }//end case 0

                case 7: 
                {
                    if (fieldId == 9273907)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            {
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            }//end case XmlManagedMsg.AttributeEnum.xmlAttribute:

                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                            {
                                return (new XmlManagedMsg.IMWSDataMember());
                            }//end case XmlManagedMsg.AttributeEnum.iMWSDataMember:

                            default: 
                            {
                                return (null);
                            }//end default
                        }//end switch(attributeName)
                    }//end if (fieldId == 9273907)

                    return (null);
                }//end case 7
            }//end switch(fieldId % 10)
            return (null);
        }//end getFieldAttribute()

        /// <summary>
        /// Rebuilds the three class-level attributes as new instances; any other request returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                {
                    return (new System.SerializableAttribute());
                }//end case XmlManagedMsg.AttributeEnum.serializable:

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                {
                    // The same root name, empty namespace and IsNullable false as the attribute on
                    // the class declaration.
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleCrossMachineRstOptions") { Namespace= "", IsNullable= false });
                }//end case XmlManagedMsg.AttributeEnum.xmlRoot:

                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                {
                    return (new XmlManagedMsg.IMWSDataContract());
                }//end case XmlManagedMsg.AttributeEnum.iMWSDataContract:

                default: 
                {
                    return (null);
                }//end default
            }//end switch (attributeName)
        }//end getClassAttribute()
    }
}
