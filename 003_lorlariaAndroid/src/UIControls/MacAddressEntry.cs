using Microsoft.Maui.Controls;
using System;
using System.Text.RegularExpressions;

namespace lorlaria.Android.UIControls;

/// <summary>
/// Custom entry control for MAC addresses with automatic formatting
/// Formats MAC address as XX:XX:XX:XX:XX:XX
/// </summary>
public class MacAddressEntry : Microsoft.Maui.Controls.Entry
{
    private bool _isProcessing = false;
    private readonly Microsoft.Maui.Graphics.Color _invalidColor = Microsoft.Maui.Graphics.Colors.Red;
    private readonly Microsoft.Maui.Graphics.Color _validColor = Microsoft.Maui.Graphics.Colors.Black;

    public MacAddressEntry()
    {
        // Configure for MAC address input
        Keyboard = Microsoft.Maui.Keyboard.Create(Microsoft.Maui.KeyboardFlags.None);
        // Six hex pairs plus five colons; longer pasted text is cut by the entry before the
        // handler strips it.
        MaxLength = 17; // XX:XX:XX:XX:XX:XX = 17 characters

        // Subscribe to text changes for real-time formatting
        TextChanged += OnMacAddressTextChanged;
    }

    private void OnMacAddressTextChanged(object sender, Microsoft.Maui.Controls.TextChangedEventArgs e)
    {
        // Setting Text below fires TextChanged again; the flag stops that nested call from
        // reformatting. Empty text returns early, so clearing the box leaves the last colour in
        // place.
        if (_isProcessing || string.IsNullOrEmpty(e.NewTextValue))
            return;

        _isProcessing = true;

        try
        {
            // Remove all non-hex characters; the digits are upper-cased, as the printer settings keep them
            string cleanedText = Regex.Replace(e.NewTextValue, @"[^0-9a-fA-F]", "").ToUpperInvariant();

            // Limit to 12 hex characters (6 bytes)
            if (cleanedText.Length > 12)
                cleanedText = cleanedText.Substring(0, 12);

            // Format with colons
            string formattedText = FormatMacAddress(cleanedText);

            // Update text if different
            if (Text != formattedText)
            {
                Text = formattedText;
                // One past the end of the text; assumes the platform clamps it, so the caret lands
                // after the last character.
                CursorPosition = Text.Length + 1;
            }

            // Update validation visual feedback
            UpdateTextColor();
        }
        finally
        {
            _isProcessing = false;
        }
    }

    private string FormatMacAddress(string input)
    {
        // Split into pairs and join with colons
        string result = "";
        for (int i = 0; i < input.Length; i++)
        {
            // A colon goes before every even index except 0, e.g. "A1B2C" gives "A1:B2:C"; no
            // trailing colon is added.
            if (i > 0 && i % 2 == 0 && i < input.Length)
            {
                result += ":";
            }
            result += input[i];
        }

        return result;
    }

    /// <summary>
    /// Gets the clean MAC address without colons (12 hex characters)
    /// </summary>
    public string GetCleanMacAddress()
    {
        if (string.IsNullOrEmpty(Text))
            return "";

        return Regex.Replace(Text, @"[^0-9a-fA-F]", "");
    }

    /// <summary>
    /// Gets the formatted MAC address with colons
    /// </summary>
    public string GetMacAddress()
    {
        // Rebuilds the colon form from the stripped hex, which the entry upper-cased as it was typed.
        return FormatMacAddress(GetCleanMacAddress());
    }

    /// <summary>
    /// Validates if the MAC address has the correct length (12 hex characters)
    /// </summary>
    public bool IsValidMacAddress()
    {
        string clean = GetCleanMacAddress();
        return clean.Length == 12;
    }

    /// <summary>
    /// Updates text color based on validation state for visual feedback
    /// </summary>
    private void UpdateTextColor()
    {
        // Red until exactly 12 hex digits are present, e.g. "A1:B2:C3" shows red.
        TextColor = IsValidMacAddress() ? _validColor : _invalidColor;
    }
}
