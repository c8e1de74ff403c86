#pragma warning disable 1591

namespace GameFramework
{
    /// <summary>
    /// There are no comments for Mir2Entities in the schema.
    /// </summary>
    public class Mir2Entities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new Mir2Entities object using the connection string found in the 'Mir2Entities' section of the application configuration file.
        /// </summary>
        public Mir2Entities() : 
                base("name=Mir2Entities", "Mir2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new Mir2Entities object.
        /// </summary>
        public Mir2Entities(string connectionString) : 
                base(connectionString, "Mir2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new Mir2Entities object.
        /// </summary>
        public Mir2Entities(global::System.Data.Entity.Core.EntityClient.EntityConnection connection) : 
                base(connection, "Mir2Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        private global::System.Data.Entity.Core.Objects.ObjectSet<HumDataInfo> _HumDataInfo;

        private global::System.Data.Entity.Core.Objects.ObjectSet<HumInfo> _HumInfo;

        private global::System.Data.Entity.Core.Objects.ObjectSet<TEST> _TEST;

        private global::System.Data.Entity.Core.Objects.ObjectSet<UserStorageItems> _UserStorageItems集;

        private global::System.Data.Entity.Core.Objects.ObjectSet<UserItemInfo> _UserItemInfo集;

        private global::System.Data.Entity.Core.Objects.ObjectSet<UserInfo> _UserInfo集;

        private global::System.Data.Entity.Core.Objects.ObjectSet<UserAttribute> _UserAttribute集;

        private global::System.Data.Entity.Core.Objects.ObjectSet<UserStatus> _UserStatus集;

        private global::System.Data.Entity.Core.Objects.ObjectSet<NakedAbility> _NakedAbility集;

        private global::System.Data.Entity.Core.Objects.ObjectSet<UserBagItemInfo> _UserBagItemInfo集;

        #region ObjectSet Properties

        /// <summary>
        /// There are no comments for HumDataInfo in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<HumDataInfo> HumDataInfo
        {
            get
            {
                if ((this._HumDataInfo == null))
                {
                    this._HumDataInfo = base.CreateObjectSet<HumDataInfo>("HumDataInfo");
                }
                return this._HumDataInfo;
            }
        }

        /// <summary>
        /// There are no comments for HumInfo in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<HumInfo> HumInfo
        {
            get
            {
                if ((this._HumInfo == null))
                {
                    this._HumInfo = base.CreateObjectSet<HumInfo>("HumInfo");
                }
                return this._HumInfo;
            }
        }

        /// <summary>
        /// There are no comments for TEST in the schema.
        /// </summary>
        public global::System.Data.Entity.Core.Objects.ObjectSet<TEST> TEST
        {
            get
            {
                if ((this._TEST == null))
                {
                    this._TEST = base.CreateObjectSet<TEST>("TEST");
                }
                return this._TEST;
            }
        }

        public global::System.Data.Entity.Core.Objects.ObjectSet<UserStorageItems> UserStorageItems集
        {
            get
            {
                if ((this._UserStorageItems集 == null))
                {
                    this._UserStorageItems集 = base.CreateObjectSet<UserStorageItems>("UserStorageItems集");
                }
                return this._UserStorageItems集;
            }
        }

        public global::System.Data.Entity.Core.Objects.ObjectSet<UserItemInfo> UserItemInfo集
        {
            get
            {
                if ((this._UserItemInfo集 == null))
                {
                    this._UserItemInfo集 = base.CreateObjectSet<UserItemInfo>("UserItemInfo集");
                }
                return this._UserItemInfo集;
            }
        }

        public global::System.Data.Entity.Core.Objects.ObjectSet<UserInfo> UserInfo集
        {
            get
            {
                if ((this._UserInfo集 == null))
                {
                    this._UserInfo集 = base.CreateObjectSet<UserInfo>("UserInfo集");
                }
                return this._UserInfo集;
            }
        }

        public global::System.Data.Entity.Core.Objects.ObjectSet<UserAttribute> UserAttribute集
        {
            get
            {
                if ((this._UserAttribute集 == null))
                {
                    this._UserAttribute集 = base.CreateObjectSet<UserAttribute>("UserAttribute集");
                }
                return this._UserAttribute集;
            }
        }

        public global::System.Data.Entity.Core.Objects.ObjectSet<UserStatus> UserStatus集
        {
            get
            {
                if ((this._UserStatus集 == null))
                {
                    this._UserStatus集 = base.CreateObjectSet<UserStatus>("UserStatus集");
                }
                return this._UserStatus集;
            }
        }

        public global::System.Data.Entity.Core.Objects.ObjectSet<NakedAbility> NakedAbility集
        {
            get
            {
                if ((this._NakedAbility集 == null))
                {
                    this._NakedAbility集 = base.CreateObjectSet<NakedAbility>("NakedAbility集");
                }
                return this._NakedAbility集;
            }
        }

        public global::System.Data.Entity.Core.Objects.ObjectSet<UserBagItemInfo> UserBagItemInfo集
        {
            get
            {
                if ((this._UserBagItemInfo集 == null))
                {
                    this._UserBagItemInfo集 = base.CreateObjectSet<UserBagItemInfo>("UserBagItemInfo集");
                }
                return this._UserBagItemInfo集;
            }
        }

        #endregion

        #region AddTo Methods

        /// <summary>
        /// Deprecated Method for adding a new object to the HumDataInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHumDataInfo(HumDataInfo humDataInfo)
        {
            base.AddObject("HumDataInfo", humDataInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the HumInfo EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToHumInfo(HumInfo humInfo)
        {
            base.AddObject("HumInfo", humInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the TEST EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTEST(TEST tEST)
        {
            base.AddObject("TEST", tEST);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UserStorageItems集 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserStorageItems集(UserStorageItems userStorageItems)
        {
            base.AddObject("UserStorageItems集", userStorageItems);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UserItemInfo集 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserItemInfo集(UserItemInfo userItemInfo)
        {
            base.AddObject("UserItemInfo集", userItemInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UserInfo集 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserInfo集(UserInfo userInfo)
        {
            base.AddObject("UserInfo集", userInfo);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UserAttribute集 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserAttribute集(UserAttribute userAttribute)
        {
            base.AddObject("UserAttribute集", userAttribute);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UserStatus集 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserStatus集(UserStatus userStatus)
        {
            base.AddObject("UserStatus集", userStatus);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the NakedAbility集 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToNakedAbility集(NakedAbility nakedAbility)
        {
            base.AddObject("NakedAbility集", nakedAbility);
        }

        /// <summary>
        /// Deprecated Method for adding a new object to the UserBagItemInfo集 EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToUserBagItemInfo集(UserBagItemInfo userBagItemInfo)
        {
            base.AddObject("UserBagItemInfo集", userBagItemInfo);
        }

        #endregion

    }
}
#pragma warning restore 1591
