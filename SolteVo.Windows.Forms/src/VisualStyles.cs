/*
 * Holds a process-wide display style and applies it to WinForms. Setting DisplayStyle to Classic
 * switches visual styles off for the whole application, and any other value switches them on for
 * client and non-client areas. XpVisualStyleInformation forwards to the framework's
 * VisualStyleInformation checks.
 */
using System;
using System.Drawing;

namespace SolteVo.Windows.Forms
{
    public class VisualStyles
    {
        /// <summary>
        /// Static, so one setting applies to every form in the process.
        /// </summary>
        private static DisplayStyles m_DisplayStyle = DisplayStyles.OperatingSystem;

        public static VisualStyles.DisplayStyles DisplayStyle
        {
            get
            {
                return m_DisplayStyle;
            }
            set
            {
                // Application.VisualStyleState is touched only when the value changes. Setting
                // OperatingSystem at startup does nothing because it is already the initial value.
                bool changed = m_DisplayStyle != value;

                m_DisplayStyle = value;

                if (changed)
                {
                    switch (value)
                    {
                        case DisplayStyles.Classic:

                            System.Windows.Forms.Application.VisualStyleState = System.Windows.Forms.VisualStyles.VisualStyleState.NoneEnabled;

                            break;

                        // Every non-Classic value, including OperatingSystem, enables both client
                        // and non-client styling.
                        default:

                            System.Windows.Forms.Application.VisualStyleState = System.Windows.Forms.VisualStyles.VisualStyleState.ClientAndNonClientAreasEnabled;

                            break;
                    }
                }
            }
        }

        public enum DisplayStyles
        {
            Classic = 0,
            OperatingSystem = 1
        }

        public class XpVisualStyleInformation
        {
            public static bool IsSupportedByOS
            {
                get
                {
                    return System.Windows.Forms.VisualStyles.VisualStyleInformation.IsSupportedByOS;
                }
            }

            public static bool IsEnabledByUser
            {
                get
                {
                    return System.Windows.Forms.VisualStyles.VisualStyleInformation.IsEnabledByUser;
                }
            }

            /// <summary>
            /// True only when the OS supports visual styles and the user has them enabled.
            /// </summary>
            public static bool IsAppThemed
            {
                get
                {
                    return IsSupportedByOS && IsEnabledByUser;
                }
            }

            public static System.Drawing.Color TextControlBorder
            {
                get
                {
                    return System.Windows.Forms.VisualStyles.VisualStyleInformation.TextControlBorder;
                }
            }
        }
    }
}
