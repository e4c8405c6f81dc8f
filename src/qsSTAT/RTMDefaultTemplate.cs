/*
 * Keeps the two RTM page layouts as C# raw string literals, so the JSON needs no escaping and the
 * indentation up to the closing quotes is stripped. The two strings repeat the part, info and
 * characteristic areas, so a change to one of these areas has to be made in both. Positions come
 * from the CSS translate in each area's transform, and widths and heights are in pixels. The areas
 * are laid out so that they never overlap on the single landscape A4 page.
 */
namespace qsSTAT
{
    /// <summary>
    /// The built-in RTM templates (QOPTemplate JSON). Their one page holds the RTM areas as type 10
    /// contents, each with its subType (QOPContent.customComponentType) ahead of customProperties,
    /// as the QOPContent setter needs: the part area and the characteristic area with one graphic
    /// each (the conversion of old options writes into graphics[0]), the characteristic grid of 3
    /// rows and 2 columns, and the info area with the part number and part description (K1001,
    /// K1002). The template with cavity adds the cavity area.
    /// </summary>
    public static class RTMDefaultTemplate
    {
        /// <summary>
        /// Without a cavity, the page is a 2-by-2 block with 10 px gaps. The part area covers x 10
        /// to 550, and the info area starts at 560, so both end at y 370. The characteristic area
        /// starts at y 380 and is 1090 wide, which is 540 + 10 + 540, so it ends at x 1100, flush
        /// with the info area's right edge of 560 + 540. The page's total extent is 1100 by 780.
        /// The characteristic sorting starts with an empty kFieldSorting list and automatic set to
        /// false. Each content carries "page": null, and the template has an empty codes array.
        /// </summary>
        public static readonly string defaultTemplate = """
            {
                "pages": {
                    "visible": true,
                    "items": [
                        {
                            "id": "rtm-page-1",
                            "contents": [
                                {
                                    "id": "rtm-part-area",
                                    "type": 10,
                                    "subType": 1,
                                    "properties": {
                                        "id": "rtm-part-area",
                                        "width": 540,
                                        "height": 360,
                                        "transform": "translate(10px, 10px)"
                                    },
                                    "customProperties": {
                                        "graphics": [
                                            {
                                                "graphicKey": 3100,
                                                "graphicSubkey": 1
                                            }
                                        ]
                                    },
                                    "page": null
                                },
                                {
                                    "id": "rtm-info-area",
                                    "type": 10,
                                    "subType": 3,
                                    "properties": {
                                        "id": "rtm-info-area",
                                        "width": 540,
                                        "height": 360,
                                        "transform": "translate(560px, 10px)"
                                    },
                                    "customProperties": {
                                        "kFields": [
                                            {
                                                "key": 1,
                                                "kField": 1001
                                            },
                                            {
                                                "key": 2,
                                                "kField": 1002
                                            }
                                        ]
                                    },
                                    "page": null
                                },
                                {
                                    "id": "rtm-characteristic-area",
                                    "type": 10,
                                    "subType": 2,
                                    "properties": {
                                        "id": "rtm-characteristic-area",
                                        "width": 1090,
                                        "height": 400,
                                        "transform": "translate(10px, 380px)"
                                    },
                                    "customProperties": {
                                        "graphics": [
                                            {
                                                "graphicKey": 3100,
                                                "graphicSubkey": 1
                                            }
                                        ],
                                        "rows": 3,
                                        "cols": 2,
                                        "typeView": 0,
                                        "sorting": {
                                            "kFieldSorting": []
                                        },
                                        "automatic": false
                                    },
                                    "page": null
                                }
                            ],
                            "layout": "landscape",
                            "format": "a4",
                            "properties": null,
                            "picture": "",
                            "selected": true
                        }
                    ],
                    "layout": null,
                    "format": null,
                    "properties": "",
                    "count": 1,
                    "selectedItem": null
                },
                "codes": []
            }
            """;

        /// <summary>
        /// Same as defaultTemplate except for the right-hand column, where the info area and the
        /// new cavity area share the space. The info area's height drops from 360 to 180, so it
        /// ends at y 190. The cavity area (subType 4) starts 10 px lower at y 200 and is 170 high,
        /// so it ends at 370, level with the part area's bottom edge of 10 + 360. Its
        /// customProperties holds only showCavity set to true, which matches
        /// RTMCustomPropertiesCavity. The characteristic area is unchanged.
        /// </summary>
        public static readonly string defaultTemplateWithCavity = """
            {
                "pages": {
                    "visible": true,
                    "items": [
                        {
                            "id": "rtm-page-1",
                            "contents": [
                                {
                                    "id": "rtm-part-area",
                                    "type": 10,
                                    "subType": 1,
                                    "properties": {
                                        "id": "rtm-part-area",
                                        "width": 540,
                                        "height": 360,
                                        "transform": "translate(10px, 10px)"
                                    },
                                    "customProperties": {
                                        "graphics": [
                                            {
                                                "graphicKey": 3100,
                                                "graphicSubkey": 1
                                            }
                                        ]
                                    },
                                    "page": null
                                },
                                {
                                    "id": "rtm-info-area",
                                    "type": 10,
                                    "subType": 3,
                                    "properties": {
                                        "id": "rtm-info-area",
                                        "width": 540,
                                        "height": 180,
                                        "transform": "translate(560px, 10px)"
                                    },
                                    "customProperties": {
                                        "kFields": [
                                            {
                                                "key": 1,
                                                "kField": 1001
                                            },
                                            {
                                                "key": 2,
                                                "kField": 1002
                                            }
                                        ]
                                    },
                                    "page": null
                                },
                                {
                                    "id": "rtm-characteristic-area",
                                    "type": 10,
                                    "subType": 2,
                                    "properties": {
                                        "id": "rtm-characteristic-area",
                                        "width": 1090,
                                        "height": 400,
                                        "transform": "translate(10px, 380px)"
                                    },
                                    "customProperties": {
                                        "graphics": [
                                            {
                                                "graphicKey": 3100,
                                                "graphicSubkey": 1
                                            }
                                        ],
                                        "rows": 3,
                                        "cols": 2,
                                        "typeView": 0,
                                        "sorting": {
                                            "kFieldSorting": []
                                        },
                                        "automatic": false
                                    },
                                    "page": null
                                },
                                {
                                    "id": "rtm-cavity-area",
                                    "type": 10,
                                    "subType": 4,
                                    "properties": {
                                        "id": "rtm-cavity-area",
                                        "width": 540,
                                        "height": 170,
                                        "transform": "translate(560px, 200px)"
                                    },
                                    "customProperties": {
                                        "showCavity": true
                                    },
                                    "page": null
                                }
                            ],
                            "layout": "landscape",
                            "format": "a4",
                            "properties": null,
                            "picture": "",
                            "selected": true
                        }
                    ],
                    "layout": null,
                    "format": null,
                    "properties": "",
                    "count": 1,
                    "selectedItem": null
                },
                "codes": []
            }
            """;
    }
}
