/*
 * Defines a response message that carries one list of unsigned 64-bit values, marked for
 * XmlSerializer and data-contract serialization. The browseTimes setter stores the list and raises
 * a public Specified flag, which isbrowseTimesSet exposes read-only. The IXmlManagedMsg overrides
 * give generic code access to that single field under id 3143388. They check its last digit, 8,
 * before the exact value, and they describe the field's name, type and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using EVGuiDataContract;

namespace EVGuiDataContract
{
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CDRGetBrowseTimesResp : CSMessageBase
	{
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as absent.
        /// </summary>
        private List<ulong> browseTimesField;
		
		/// <summary>
		/// Public, so it can be changed directly. Otherwise only the browseTimes setter raises it,
		/// even for a null assignment.
		/// </summary>
		public bool browseTimesFieldSpecified;

		/// <summary>
		/// Each value is written as a separate unqualified browseTimes element with no wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("browseTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMember]
        public List<ulong> browseTimes
		{
			get
			{
				return this.browseTimesField;
			}
			set
			{
				this.browseTimesField = value;
				this.browseTimesFieldSpecified = true;
			}
		}
		
		public bool isbrowseTimesSet
		{
			get
			{
				return this.browseTimesFieldSpecified;
			}
			// Assignments are discarded, so this property can only report the flag.
			set
			{
			}
		}

        #region IXmlManagedMsg Members
        /// <summary>
        /// Builds a new descriptor on each call, with the class name, its namespace and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CDRGetBrowseTimesResp", "EVGuiDataContract", 218104874);
        }

        /// <summary>
        /// Only 3143388 returns data. 3143378 also ends in 8, but it fails the exact check and
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 8: //browseTimes
                    if (fieldId == 3143388)
                    {
                        // A null list comes back as a new empty list together with false. A
                        // non-null list is handed out by reference along with the flag.
                        if (this.browseTimes == null)
                        {
                            fieldValue = new List<ulong>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.browseTimes;
                            return this.browseTimesFieldSpecified;
                        }
                    }

                    break;

                default:

                    return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property, so a matched id raises the flag even for null. A value that
        /// is not a List&lt;ulong&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 8: //browseTimes
                    if (fieldId == 3143388)
                    {
                        this.browseTimes = (List<ulong>)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The list holds plain ulong values, with no message type to instantiate, so every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:

                    return null;
            }
        }

        /// <summary>
        /// Any name other than the exact, case-sensitive "browseTimes" returns 0, which no method
        /// in the class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("browseTimes"):

                    return 3143388;

                default:

                    return 0;
            }
        }

        /// <summary>
        /// UInt64 matches the ulong items. The true flag appears on list fields in these classes,
        /// and the second flag is false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 8: //browseTimes
                    if (fieldId == 3143388)
                    {
                        return new XmlManagedMsg.Fdef("browseTimes",
                            XmlManagedMsg.PrimitiveType.UInt64, 3143388, true, false);
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list built fresh on each call, identical to what getFieldDef returns for
        /// 3143388.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new XmlManagedMsg.Fdef("browseTimes",
                            XmlManagedMsg.PrimitiveType.UInt64, 3143388, true, false), };
        }

        /// <summary>
        /// Only xmlElement, listAttribute and iMWSDataMember are answered for browseTimes; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 8: //browseTimes
                    if (fieldId == 3143388)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("browseTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("ulong");
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                default:

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns null for any kind other than the three that match the class's own attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CDRGetBrowseTimesResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
