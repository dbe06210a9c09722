/*
 * Carries ten optional job settings (nine integers and a version string), each paired with a flag
 * recording whether it was assigned. The flag lets an unset integer be told apart from one
 * explicitly set to 0. Property setters store the value and raise the flag. The CSMessageBase
 * overrides read, write and describe the same fields by numeric id, and getNameToFieldId turns a
 * name into that id. Those methods branch on the id's last decimal digit and then compare the full
 * id. The digits 1, 4 and 7 each cover two fields, so those cases test two ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GitJobConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GitJobConfig : CSMessageBase
    {
        
        /// <summary>
        /// Integer settings stay 0 until assigned. The paired flag, not the value, says whether 0
        /// was chosen.
        /// </summary>
        private int prField;
        
        /// <summary>
        /// Public, so any code can clear it to mark pr unset without resetting the value.
        /// getFieldValue then reports false for pr.
        /// </summary>
        public bool prFieldSpecified;
        
        private int securityField;
        
        public bool securityFieldSpecified;
        
        private int pipelinesField;
        
        public bool pipelinesFieldSpecified;
        
        private int collabField;
        
        public bool collabFieldSpecified;
        
        private int teamsField;
        
        public bool teamsFieldSpecified;
        
        private int outCollabField;
        
        public bool outCollabFieldSpecified;
        
        private int boardsField;
        
        public bool boardsFieldSpecified;
        
        private int testplansField;
        
        public bool testplansFieldSpecified;
        
        /// <summary>
        /// The only string setting here. It can hold null while its flag is true if null was
        /// assigned.
        /// </summary>
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private int artifactsField;
        
        public bool artifactsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pr
        {
            get
            {
                return this.prField;
            }
            set
            {
                // Every setter in this class stores and then flags, with no range check, so any
                // int, including a negative one, is accepted.
                this.prField = value;
                this.prFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter swallows assignments, so isprSet = false leaves pr marked set.
        /// </summary>
        public bool isprSet
        {
            get
            {
                return this.prFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Follows the same store-and-flag pattern as pr. Its id 9598784 ends in 4, so it shares a
        /// switch case with version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8563217 ends in 7, so it shares a case with boards.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pipelines
        {
            get
            {
                return this.pipelinesField;
            }
            set
            {
                this.pipelinesField = value;
                this.pipelinesFieldSpecified = true;
            }
        }
        public bool ispipelinesSet
        {
            get
            {
                return this.pipelinesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 4108301 ends in 1, so it shares a case with artifacts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int collab
        {
            get
            {
                return this.collabField;
            }
            set
            {
                this.collabField = value;
                this.collabFieldSpecified = true;
            }
        }
        public bool iscollabSet
        {
            get
            {
                return this.collabFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9570742 ends in 2, so it is the only field in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int teams
        {
            get
            {
                return this.teamsField;
            }
            set
            {
                this.teamsField = value;
                this.teamsFieldSpecified = true;
            }
        }
        public bool isteamsSet
        {
            get
            {
                return this.teamsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9181435 ends in 5, so it is the only field in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int outCollab
        {
            get
            {
                return this.outCollabField;
            }
            set
            {
                this.outCollabField = value;
                this.outCollabFieldSpecified = true;
            }
        }
        public bool isoutCollabSet
        {
            get
            {
                return this.outCollabFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8711757 ends in 7 and is compared after pipelines.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int boards
        {
            get
            {
                return this.boardsField;
            }
            set
            {
                this.boardsField = value;
                this.boardsFieldSpecified = true;
            }
        }
        public bool isboardsSet
        {
            get
            {
                return this.boardsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9740568 ends in 8, so it is the only field in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int testplans
        {
            get
            {
                return this.testplansField;
            }
            set
            {
                this.testplansField = value;
                this.testplansFieldSpecified = true;
            }
        }
        public bool istestplansSet
        {
            get
            {
                return this.testplansFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 16063704 ends in 4 and is compared after security.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 8303841 ends in 1 and is compared after collab.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int artifacts
        {
            get
            {
                return this.artifactsField;
            }
            set
            {
                this.artifactsField = value;
                this.artifactsFieldSpecified = true;
            }
        }
        public bool isartifactsSet
        {
            get
            {
                return this.artifactsFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Returns a new descriptor with the class name, its namespace and a fixed class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GitJobConfig", "AppDataContract", 512432589);
		}

		/// <summary>
		/// Boxes the selected value into fieldValue and returns its flag, so an unset integer comes
		/// back as 0 with false. An unknown id leaves fieldValue as passed and returns false.
		/// Example: pr has id 3586, and 3586 % 10 is 6, so case 6 compares 3586 and returns pr.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4108301)
					{
						fieldValue = collab;
						return collabFieldSpecified;
					}
					// A second id with the same last digit is tested only after the first fails.
					// Each id must stay unique so that only one test can match.
					if (fieldId == 8303841)
					{
						fieldValue = artifacts;
						return artifactsFieldSpecified;
					}
					break;

				case 2:
					if (fieldId == 9570742)
					{
						fieldValue = teams;
						return teamsFieldSpecified;
					}
					break;

				case 4:
					if (fieldId == 9598784)
					{
						fieldValue = security;
						return securityFieldSpecified;
					}
					if (fieldId == 16063704)
					{
						fieldValue = version;
						return versionFieldSpecified;
					}
					break;

				case 5:
					if (fieldId == 9181435)
					{
						fieldValue = outCollab;
						return outCollabFieldSpecified;
					}
					break;

				case 6:
					if (fieldId == 3586)
					{
						fieldValue = pr;
						return prFieldSpecified;
					}
					break;

				case 7:
					if (fieldId == 8563217)
					{
						fieldValue = pipelines;
						return pipelinesFieldSpecified;
					}
					if (fieldId == 8711757)
					{
						fieldValue = boards;
						return boardsFieldSpecified;
					}
					break;

				case 8:
					if (fieldId == 9740568)
					{
						fieldValue = testplans;
						return testplansFieldSpecified;
					}
					break;



			}
			return false;
		}
		/// <summary>
		/// Writes through the properties, so each write raises the flag. (int) needs a boxed int
		/// exactly: a boxed long or a string throws InvalidCastException, and null throws
		/// NullReferenceException. version accepts any string or null. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{

			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4108301)
					{
						collab = (int) fieldValue;
						return;
					}
					if (fieldId == 8303841)
					{
						artifacts = (int) fieldValue;
						return;
					}
					break;

				case 2:
					if (fieldId == 9570742)
					{
						teams = (int) fieldValue;
						return;
					}
					break;

				case 4:
					if (fieldId == 9598784)
					{
						security = (int) fieldValue;
						return;
					}
					if (fieldId == 16063704)
					{
						version = (string) fieldValue;
						return;
					}
					break;

				case 5:
					if (fieldId == 9181435)
					{
						outCollab = (int) fieldValue;
						return;
					}
					break;

				case 6:
					if (fieldId == 3586)
					{
						pr = (int) fieldValue;
						return;
					}
					break;

				case 7:
					if (fieldId == 8563217)
					{
						pipelines = (int) fieldValue;
						return;
					}
					if (fieldId == 8711757)
					{
						boards = (int) fieldValue;
						return;
					}
					break;

				case 8:
					// This case leaves through break rather than return, which ends the method the
					// same way.
					if (fieldId == 9740568)
					{
						testplans = (int) fieldValue;
					}
					break;



			}
		}
		/// <summary>
		/// None of these fields is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{


			switch (fieldId % 10)
			{


			}
			return null;
		}
		/// <summary>
		/// Names are matched case-sensitively, so "PR" returns 0. No id ends in 0, so passing 0 on
		/// gives false, null or no change.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "pr":
					return 3586;

				case "security":
					return 9598784;

				case "pipelines":
					return 8563217;

				case "collab":
					return 4108301;

				case "teams":
					return 9570742;

				case "outCollab":
					return 9181435;

				case "boards":
					return 8711757;

				case "testplans":
					return 9740568;

				case "version":
					return 16063704;

				case "artifacts":
					return 8303841;

			}


			return 0;
		}
		/// <summary>
		/// version is the only field described as String, and the other nine as Int. All ten pass
		/// false for both flag arguments. An unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4108301)
					{
						//collabField
						return new XmlManagedMsg.Fdef("collab", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					if (fieldId == 8303841)
					{
						//artifactsField
						return new XmlManagedMsg.Fdef("artifacts", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					break;
				case 2:
					if (fieldId == 9570742)
					{
						//teamsField
						return new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					break;
				case 4:
					if (fieldId == 9598784)
					{
						//securityField
						return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					if (fieldId == 16063704)
					{
						//versionField
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, (uint) fieldId, false, false);
						
					}
					break;
				case 5:
					if (fieldId == 9181435)
					{
						//outCollabField
						return new XmlManagedMsg.Fdef("outCollab", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					break;
				case 6:
					if (fieldId == 3586)
					{
						//prField
						return new XmlManagedMsg.Fdef("pr", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					break;
				case 7:
					if (fieldId == 8563217)
					{
						//pipelinesField
						return new XmlManagedMsg.Fdef("pipelines", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					if (fieldId == 8711757)
					{
						//boardsField
						return new XmlManagedMsg.Fdef("boards", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					break;
				case 8:
					if (fieldId == 9740568)
					{
						//testplansField
						return new XmlManagedMsg.Fdef("testplans", XmlManagedMsg.PrimitiveType.Int, (uint) fieldId, false, false);
						
					}
					break;


			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order, which differs from the digit order the switches
		/// use. The list is built afresh on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> rslt = new List<XmlManagedMsg.Fdef>();
			{
				//prField
				rslt.Add(new XmlManagedMsg.Fdef("pr", XmlManagedMsg.PrimitiveType.Int, 3586, false, false));

			}
			{
				//securityField
				rslt.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Int, 9598784, false, false));

			}
			{
				//pipelinesField
				rslt.Add(new XmlManagedMsg.Fdef("pipelines", XmlManagedMsg.PrimitiveType.Int, 8563217, false, false));

			}
			{
				//collabField
				rslt.Add(new XmlManagedMsg.Fdef("collab", XmlManagedMsg.PrimitiveType.Int, 4108301, false, false));

			}
			{
				//teamsField
				rslt.Add(new XmlManagedMsg.Fdef("teams", XmlManagedMsg.PrimitiveType.Int, 9570742, false, false));

			}
			{
				//outCollabField
				rslt.Add(new XmlManagedMsg.Fdef("outCollab", XmlManagedMsg.PrimitiveType.Int, 9181435, false, false));

			}
			{
				//boardsField
				rslt.Add(new XmlManagedMsg.Fdef("boards", XmlManagedMsg.PrimitiveType.Int, 8711757, false, false));

			}
			{
				//testplansField
				rslt.Add(new XmlManagedMsg.Fdef("testplans", XmlManagedMsg.PrimitiveType.Int, 9740568, false, false));

			}
			{
				//versionField
				rslt.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));

			}
			{
				//artifactsField
				rslt.Add(new XmlManagedMsg.Fdef("artifacts", XmlManagedMsg.PrimitiveType.Int, 8303841, false, false));

			}

			return rslt;}
		/// <summary>
		/// All ten properties map to XML attributes, so a known id yields either a new
		/// XmlAttributeAttribute or IMWSDataMember. XmlElement, other kinds and unknown ids yield
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{


			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4108301)
					{
						//collabField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					if (fieldId == 8303841)
					{
						//artifactsField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;
				case 2:
					if (fieldId == 9570742)
					{
						//teamsField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;
				case 4:
					if (fieldId == 9598784)
					{
						//securityField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					if (fieldId == 16063704)
					{
						//versionField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;
				case 5:
					if (fieldId == 9181435)
					{
						//outCollabField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;
				case 6:
					if (fieldId == 3586)
					{
						//prField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;
				case 7:
					if (fieldId == 8563217)
					{
						//pipelinesField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					if (fieldId == 8711757)
					{
						//boardsField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;
				case 8:
					if (fieldId == 9740568)
					{
						//testplansField
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();

						}
					}
					break;


			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes, including the App_GitJobConfig root with an empty
		/// namespace. Other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{

			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GitJobConfig") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

	}
}
