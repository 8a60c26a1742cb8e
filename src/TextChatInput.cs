using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// This script is for interacting with and managing the chat UI.
/// </summary>
public partial class TextChatInput : MonoBehaviour
{

    // ************************************************** OPEN INPUT ************************************************** 
    // used to open the input
    //
    // shows the input box, makes the output fully visible, enables the caret,
    // resets the command cycling and starts moving the output
    public void OpenInput()
    {
        if(output == null)
        {
            return;
        }
        this.inputField.gameObject.SetActive(true);
        // Color is a struct, so it is copied, changed and assigned back; only alpha changes, to
        // fully opaque.
        Color color = this.output.color;
        color.a = 1f;
        this.output.color = color;
        this.caretComponent.enabled = true;
        // -1 means no recall is in progress; Update and OnChange only react to typed changes while
        // it is -1.
        this.cycleIndex = -1;
        // Unity cannot start a coroutine on an inactive GameObject, so the output move is skipped
        // then.
        if (this.gameObject.active)
        {
            this.StartCoroutine(this._MoveOutput());
        }
    }


    // ************************************************** GET STRING ************************************************** 
    // Gets the input box, clears any outside white space and turns each run of white space inbetween words into one space 
    public string GetString()
    {
        return this.inputField.text.Clear();
    }


    // ************************************************** CLOSE INPUT ************************************************** 
    // used to close the input
    // 
    // if the input is not empty
    //      stop all coroutines
    //      clear
    //      if recent messages is empty or its first entry is not this input
    //      we add the input to the recently used messages
    //      close input box
    //      cycle index is set to -1 for the next input
    //      start moving the output
    //
    // if the input is empty we only start moving the output
    public void CloseInput()
    {
        this.inputField.gameObject.SetActive(false);
        if (!string.IsNullOrEmpty(this.GetString()))
        {
            StopAllCoroutines();
            Clear();
            StopAllCoroutines();
            // The Count check comes first so index 0 is never read from an empty list; the newest
            // entry is not recorded again.
            if (recentMessages.Count < 1 || this.GetString() != recentMessages[0])
            {
                RecordMessage(this.GetString());
            }
            this.inputField.gameObject.SetActive(false);
            this.cycleIndex = -1;
            this.StartCoroutine(this._MoveOutput());
        }
        else if (this.gameObject.active)
        {
            this.StartCoroutine(this._MoveOutput());
        }
    }


    // this just checks if the input is open 
    // under the hood it just input field object is active
    public bool inputIsOpen
    {
        get
        {
            // activeSelf ignores whether parent objects are active.
            return this.inputField.gameObject.activeSelf;
        }
    }

    // we record the message so that we can cycle through past messages
    //
    // if the message isnt empty
    //      if the recent message list already has it we remove it
    //      we insert it at the first index
    //      if there are more than 5 recent messages we remove the last one
    public void RecordMessage(string message)
    {
        // Null or empty messages are never recorded.
        if (!string.IsNullOrEmpty(message))
        {
            // A repeated message moves to the front instead of appearing twice.
            if (recentMessages.Contains(message))
            {
                recentMessages.Remove(message);
            }
            recentMessages.Insert(0, message);
            // Newest is at index 0, so dropping the last entry removes the oldest and keeps at
            // most 5.
            if (recentMessages.Count > 5)
            {
                recentMessages.RemoveLast<string>();
            }
        }
    }



    string _stringAtMostRecentChange;
    public void OnChange(string newString)
    {
        // The baseline is only set by Update or the else branch below, so this does nothing until
        // Update has recorded one.
        if(_stringAtMostRecentChange == null)
        {
            return;
        }
        if (!string.IsNullOrEmpty(newString) && cycleIndex == -1)
        {
            // Stops every coroutine on this component, including a running output move, before one
            // is restarted.
            StopAllCoroutines();
            Clear();
            string text = newString.Clear();
            string text2 = text.Subtract(_stringAtMostRecentChange);
            if (!string.IsNullOrEmpty(text2))
            {
                this.StartCoroutine(this._MoveOutput());
                int num3 = text2.LastIndexOf(' ');
                if (num3 != -1)
                {
                    // Counts the characters after the last space in the difference, e.g. "ab cd"
                    // has its space at 2, so 5 - 2 - 1 = 2, and the input becomes the last 2
                    // characters.
                    int num4 = text2.Length - num3 - 1;
                    string newText = text.Substring(text.Length - num4);
                    ReplaceTextInput(newText);
                }
            }
        }
        else
        {
            _stringAtMostRecentChange = newString;
        }
    }
    // ************************************************** UPDATE ************************************************** 
    // checks for input every frame
    //
    // if the input is open
    //      Checks for ctrl and v to paste the clipboard text into the input
    //      text is not empty and we are not cycling
    //           we stop the moving output
    //           next text is cleared of outside spaces
    //           and its new differential is gotten
    //           as long as the difference in the text is not empty
    //           we start the moving output
    //           we then check the index of the last space in the differential
    //           if there is one we replace the input with the text after it
    // 
    // otherwise the text is saved because later on it gives us our differential
    public void Update()
    {
        if (this.inputIsOpen)
        {
            if (Input.GetKey(KeyCode.LeftControl) || Input.GetKey(KeyCode.RightControl))
            {
                if (Input.GetKeyDown(KeyCode.V))
                {
                    string clipboardText = GUIUtility.systemCopyBuffer;
                    inputField.text += clipboardText;
                    inputField.caretPosition = 14777215;
                }

            }
            string text = this.inputField.text;
            if (text == null)
            {
                return;
            }
            // While the text is empty or a recall is in progress, the text is stored as the
            // baseline that later differences are taken from.
            if (!string.IsNullOrEmpty(text) && cycleIndex == -1)
            {
                StopAllCoroutines();
                Clear();
                string text3 = this.GetString();
                string text4 = text3.Subtract(_stringAtMostRecentChange);
                if (!string.IsNullOrEmpty(text4))
                {
                    this.StartCoroutine(this._MoveOutput());
                    int num = text4.LastIndexOf(' ');
                    if (num != -1)
                    {
                        // Same count as in OnChange, e.g. "ab cd" gives 5 - 2 - 1 = 2 characters
                        // kept.
                        int num2 = text4.Length - num - 1;
                        string newText = text3.Substring(text3.Length - num2);
                        ReplaceTextInput(newText);
                    }
                }
            }
            else
            {
                _stringAtMostRecentChange = text;
            }
        }
    }


    // ************************************************** AWAKE ************************************************** 
    private void Awake()
    {
    }


    // ************************************************** ON ENABLE ************************************************** 
    public void OnEnable()
    {

    }


    // Keeps the output fully visible for a while after the last change, then fades it out while
    // the input is closed.
    public System.Collections.IEnumerator _MoveOutput()
    {
        yield return new WaitForSeconds(OUTPUT_VISIBLE_SECONDS);
        while (!this.inputIsOpen && this.output.color.a > 0f)
        {
            Color color = this.output.color;
            color.a = Mathf.Max(0f, color.a - Time.deltaTime / OUTPUT_FADE_SECONDS);
            this.output.color = color;
            yield return null;
        }
    }

    // Undoes a fade the stopped output move left behind: the output is fully visible again.
    public void Clear()
    {
        Color color = this.output.color;
        color.a = 1f;
        this.output.color = color;
    }

    // Puts newText in the input in place of what was typed, with the caret at its end.
    public void ReplaceTextInput(string newText)
    {
        this.inputField.text = newText;
        this.inputField.caretPosition = newText.Length;
    }

    const float OUTPUT_VISIBLE_SECONDS = 5f;
    const float OUTPUT_FADE_SECONDS = 1f;

    public static TextChatInput instance
    {
        get
        {
            return null;
        }
    }


    public TMPro.TMP_InputField inputField;
    public TMPro.TMP_Text output;
    public List<UnityEngine.UI.Image> textChatVisuals;
    public bool logVerbose;
    public int cycleIndex;
    public List<string> recentMessages;
    public TMPro.TMP_SelectionCaret caretComponent;
    public static int CHARLIMIT;
}
