using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The floating text of one tap, on the click-text prefab. Game keeps 15 of them in its pool and
/// starts the next one on every click.
/// </summary>
public class ClickObject : MonoBehaviour
{
    /// <summary>
    /// Shows "+7$" for 7, with the "$" of the labels, and hides it again a second later.
    /// </summary>
    public void StartMoution(int money)
    {
        gameObject.SetActive(true);
        GetComponent<Text>().text = "+" + money + "$";
        StartCoroutine(Hide());
    }

    IEnumerator Hide()
    {
        yield return new WaitForSeconds(1);
        gameObject.SetActive(false);
    }
}
