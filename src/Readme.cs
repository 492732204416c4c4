/*
 * Asset data for a readme: icon, title, subtitle, a layout flag and an array of link-capable
 * sections.
 */
using UnityEngine;
using System;

public class Readme : ScriptableObject {
    public Texture2D icon;
    public string title;
    public string titlesub;
    public Section[] sections;
    public bool loadedLayout;
    public float iconMaxWidth = 128f;

    /// <summary>
    /// Serializable so Unity saves the sections inside the asset.
    /// </summary>
    [Serializable]
    public class Section {
        public string heading;

        public string text;

        public string linkText;

        public string url;
    }
}
