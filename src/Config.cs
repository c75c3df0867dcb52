/*
 * Supplies fixed app settings through IConfig. Every property getter returns a literal, so nothing
 * is read from storage or the network and no state is kept between calls. ThemeOverrides differs
 * only in that it builds a new dictionary on each read.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Core;

namespace Glad
{
	public class Config : IConfig
	{
		/// <summary>
		/// As a compile-time const, UriScheme can be read without creating a Config, unlike the
		/// instance properties.
		/// </summary>
		public const string UriScheme = "comgarvovanbeachlink";

		public Config()
		{
		}

		public string BranchKey
		{
			get
			{ 
				return "BRANCH_KEY_PLACEHOLDER"; 
			}
		}

		public string AppIconName
		{
			get
			{
				return "Beach Link";
			}
		}

		public string BaseApiUrl
		{
			get
			{
				return "https://api2.garvovan.example";
			}
		}

		public string ApiKey
		{
			get
			{
				return "API_KEY_PLACEHOLDER";
			}
		}

        /// <summary>
        /// The dev and prod key/secret pairs are exposed side by side; this class does not pick
        /// between them.
        /// </summary>
        public string UrbanAirshipDevKey
        {
            get
            {
                return "URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER";
            }
        }

        public string UrbanAirshipDevSecret
        {
            get
            {
                return "URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER";
            }
        }

        public string UrbanAirshipProdKey
        {
            get
            {
                return "URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER";
            }
        }

        public string UrbanAirshipProdSecret
        {
            get
            {
                return "URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER";
            }
        }

		public string Theme
		{
			get
			{
				return "blue";
			}
		}

		public bool HideExplore
		{
			get
			{
				return false;
			}
		}

        /// <summary>
        /// Each get allocates a new one-entry Dictionary, so a caller changing its copy doesn't
        /// affect later reads. Values are typed Object, so readers must cast SplashTextColor back
        /// to Color.
        /// </summary>
        public IDictionary<string, Object> ThemeOverrides
        {
            get
            {
                var data = new Dictionary<string, Object>();
                data["SplashTextColor"] = Color.White;
                return data;
            }
        }
	}
}
